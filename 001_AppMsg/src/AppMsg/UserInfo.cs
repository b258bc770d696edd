/*
 * Carries one user's entity and details: a DorreTo.UserEntity, contact and name strings, a
 * password as bytes, a password age, an enable flag, associated user groups with a
 * ListOperationType, and nested UserValidationParams. It is serialized under App_UserInfo, with
 * scalars as attributes and the entity, validation parameters and group list as child elements.
 * Three fields have initializers (agePasswordDays 0, enableUser true,
 * associatedUserGroupsOperationType OVERWRITE) that match their DefaultValue attributes. Their
 * Specified flags, like every scalar's here, stay false until a setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_UserInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519260985

    )]
    public class UserInfo : ProcessingInfoBase
    {
        private bool agePasswordDaysFieldSpecified;

        private DorreTo.UserEntity userEntityField;

        private string emailField;

        private bool emailFieldSpecified;

        private bool enableUserFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string fullNameField;

        private bool fullNameFieldSpecified;

        private string companyNameField;

        private bool companyNameFieldSpecified;

        private bool associatedUserGroupsOperationTypeFieldSpecified;

        private byte[] passwordField;

        private bool passwordFieldSpecified;

        private System.Collections.Generic.List<DorreTo.UserGroupEntity> associatedUserGroupsField;

        private AppMsg.UserValidationParams validationParametersField;
        /// <summary>
        /// The explicit 0 equals the int default, so this initializer changes nothing at runtime.
        /// It mirrors the DefaultValue of 0 on agePasswordDays.
        /// </summary>
        private int agePasswordDaysField = 0;

        /// <summary>
        /// Starts as true, so a newly built UserInfo reads enableUser as true without anyone
        /// setting it, while enableUserFieldSpecified stays false.
        /// </summary>
        private bool enableUserField = true;
        /// <summary>
        /// OVERWRITE here differs from GroupInfo, whose list operation types start at ADD.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.OVERWRITE;
        [ProtoMember(10592305

        )][DefaultValue(defaultValue = 0)][LocaleMsg(messageId=36307742)][XmlAttribute ()]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            // No range check: negative or zero values are stored and still mark the field as
            // specified.
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }

        [ProtoMember(11433870

        )][LocaleMsg(messageId=36307736)][XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
            }
        }

        [ProtoMember(12733340

        )][XmlAttribute ()][LocaleMsg(messageId=36307740)]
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

        [ProtoMember(14224366

        )][DefaultValue(defaultValue = true)][LocaleMsg(messageId=36307741)][XmlAttribute ()]
        public bool enableUser
        {
            get
            {
                return this.enableUserField;
            }
            // For example, new UserInfo { enableUser = false } stores false and sets the flag,
            // whereas new UserInfo() reads true with the flag still false.
            set
            {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }

        [ProtoMember(3507196

        )][LocaleMsg(messageId=36307739)][XmlAttribute ()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [ProtoMember(5452218

        )][LocaleMsg(messageId=36307738)][XmlAttribute ()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        [ProtoMember(11510952

        )][LocaleMsg(messageId=36309885)][XmlAttribute ()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        [ProtoMember(9531932

        )][DefaultValue(defaultValue = ListOperationType.OVERWRITE)][LocaleMsg(messageId=36307744)][XmlAttribute ()]
        public ListOperationType associatedUserGroupsOperationType
        {
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
            // Assigning OVERWRITE, the value it already holds, still flips
            // associatedUserGroupsOperationTypeFieldSpecified to true.
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        [ProtoMember(9026203

        )][LocaleMsg(messageId=36307737)][Password()][XmlAttribute ()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            // The setter keeps the caller's array reference, so later edits to that array change
            // what this message holds. Because it is a byte[] attribute, XmlSerializer writes it
            // as base64 text.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. A null or empty list writes no associatedUserGroups elements.
        /// </summary>
        [ProtoMember(6819621

        )][List("DorreTo.UserGroupEntity")]    [LocaleMsg(messageId=36307743)][XmlElement("associatedUserGroups", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
            }
        }

        /// <summary>
        /// A nested UserValidationParams with its own email and password. It is written as a
        /// validationParameters child element and omitted when null.
        /// </summary>
        [ProtoMember(3105603

        )][LocaleMsg(messageId=36309884)][XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AppMsg.UserValidationParams validationParameters
        {
            get
            {
                return this.validationParametersField;
            }
            set
            {
                this.validationParametersField = value;
            }
        }
    }
}
