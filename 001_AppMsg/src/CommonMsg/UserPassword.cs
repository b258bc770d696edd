/*
 * Holds a user name, a domain name and a password as byte array, written as attributes of a
 * Common_UserPassword root. Each setter raises a private Specified flag. CvPath and Script each
 * embed this type as a child element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace = "", IsNullable = false)]
    [ProtoClass(344941478)]
    [ProtoContract()]
    public class UserPassword : ProcessingInfoBase
    {

        private string userNameField;

        private bool userNameFieldSpecified;

        private string domainNameField;

        private bool domainNameFieldSpecified;

        /// <summary>
        /// The setter stores the array reference it is given without copying it. Any later change
        /// to that array by the caller shows through this message.
        /// </summary>
        private byte[] passwordField;

        private bool passwordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="User Name")]
        [ProtoMember(1768694L)]
        [LocaleMsg(messageId=35520524L)]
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

        
        [ProtoMember(14205295L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Domain Name")]
        [LocaleMsg(messageId=35520526L)]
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

        
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text, so the attribute holds an
        /// encoded string rather than raw bytes.
        /// </summary>
        [CommandParam(name="p")]
        [ProtoMember(9026203L)]
        [LocaleMsg(messageId=35520525L)]
        [Text(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Password()]
        public byte[] password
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
