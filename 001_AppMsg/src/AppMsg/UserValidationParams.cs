/*
 * Holds an email string and a password byte array, serialized as attributes under
 * App_UserValidationParams and as a protobuf contract. Each setter raises its own Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_UserValidationParams", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519085418

    )]
    public class UserValidationParams : ProcessingInfoBase
    {
        private string emailField;

        private bool emailFieldSpecified;

        private byte[] passwordField;

        private bool passwordFieldSpecified;

        [ProtoMember(12733340

        )][XmlAttribute ()][LocaleMsg(messageId=36309882)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same ProtoMember numbers for email and password as UserInfo. The setter stores
        /// the array reference without copying, and a null array still marks the field as
        /// specified.
        /// </summary>
        [ProtoMember(9026203

        )][Password()][XmlAttribute ()][LocaleMsg(messageId=36309883)]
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
