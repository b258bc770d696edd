/*
 * Carries a list of UserInfo entries plus three options, serialized under the XML root
 * App_CreateUserRequest and as a protobuf contract. Each UserInfo becomes a repeated users child
 * element, and the options are attributes. Every option setter also raises its matching Specified
 * flag. The users list has no flag and stays null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_CreateUserRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(506717576

    )]
    public class CreateUserRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. The getter returns the stored list itself, not a copy, so items added
        /// through it change this request.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UserInfo> usersField;

        private bool createDefaultClientGroupField;

        private bool createDefaultClientGroupFieldSpecified;

        private AppMsg.UserType userTypeField;

        private bool userTypeFieldSpecified;

        private bool createDefaultUserGroupField;

        private bool createDefaultUserGroupFieldSpecified;

        [ProtoMember(10915336

        )][List("AppMsg.UserInfo")]    [LocaleMsg(messageId=36307750)][XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }

        [ProtoMember(14376591

        )][LocaleMsg(messageId=36309892)][XmlAttribute ()]
        public bool createDefaultClientGroup
        {
            get
            {
                return this.createDefaultClientGroupField;
            }
            // Setting false still marks the option as specified, so an explicit false is
            // distinguishable from one never set, whose flag stays false.
            set
            {
                this.createDefaultClientGroupField = value;
                this.createDefaultClientGroupFieldSpecified = true;
            }
        }

        [ProtoMember(1970597

        )][LocaleMsg(messageId=36309893)][XmlAttribute ()]
        public AppMsg.UserType userType
        {
            get
            {
                return this.userTypeField;
            }
            // No check on the value: any UserType, including an undeclared numeric value, is
            // stored and flagged as specified.
            set
            {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        [ProtoMember(16707919

        )][LocaleMsg(messageId=36309891)][XmlAttribute ()]
        public bool createDefaultUserGroup
        {
            get
            {
                return this.createDefaultUserGroupField;
            }
            set
            {
                this.createDefaultUserGroupField = value;
                this.createDefaultUserGroupFieldSpecified = true;
            }
        }
    }
}
