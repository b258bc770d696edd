/*
 * Holds a user name, a domain name and a password, all as string attributes of a
 * Common_UserAccount root. Each setter raises a private Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserAccount", Namespace = "", IsNullable = false)]
    [ProtoClass(339678146)]
    [ProtoContract()]
    public class UserAccount : ProcessingInfoBase
    {

        private string userNameField;

        private bool userNameFieldSpecified;

        private string domainNameField;

        private bool domainNameFieldSpecified;

        /// <summary>
        /// It shares its id with password in UserPassword, but here the value is a string while
        /// UserPassword stores a byte array.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// The ids on userName and domainName also match those in UserPassword.
        /// </summary>
        [LocaleMsg(messageId=35520532L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520534L)]
        [ProtoMember(14205295L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520533L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
    }
}
