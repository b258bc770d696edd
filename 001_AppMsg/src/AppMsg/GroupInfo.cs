/*
 * Describes one user group: an enabled flag, a description, two compliance delegation strings, two
 * all-flags, and three lists (users, associations, capabilities), each next to a ListOperationType
 * property named for it. The message is serialized under App_GroupInfo, with scalars as attributes
 * and lists as repeated child elements. Every scalar setter raises its own Specified flag, while
 * the lists and userGroupEntity have none and start null. The three operation types start at ADD
 * through field initializers, which leave their Specified flags false until a setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GroupInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503879597

    )]
    public class GroupInfo : ProcessingInfoBase
    {
        private bool enabledField;

        private bool enabledFieldSpecified;

        private System.Collections.Generic.List<DorreTo.UserEntity> usersField;

        private DorreTo.UserGroupEntity userGroupEntityField;

        /// <summary>
        /// Initialized to ADD, matching the DefaultValue attribute on usersOperationType. A fresh
        /// GroupInfo reports ADD here even though usersOperationTypeFieldSpecified is false.
        /// </summary>
        private AppMsg.ListOperationType usersOperationTypeField = AppMsg.ListOperationType.ADD;

        private bool usersOperationTypeFieldSpecified;

        /// <summary>
        /// allAssociations and allCapabilities are plain booleans kept apart from the associations
        /// and capabilities lists. Nothing in this class ties one to the other, so setting a flag
        /// neither clears nor fills a list.
        /// </summary>
        private bool allAssociationsField;

        private bool allAssociationsFieldSpecified;

        /// <summary>
        /// Held as a single string, not a list, and written as one attribute. This class does not
        /// split, parse or check its contents.
        /// </summary>
        private string complianceDelegationUserGroupsField;

        private bool complianceDelegationUserGroupsFieldSpecified;

        private bool allCapabilitiesField;

        private bool allCapabilitiesFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private AppMsg.ListOperationType associationsOperationTypeField = AppMsg.ListOperationType.ADD;

        private bool associationsOperationTypeFieldSpecified;

        private System.Collections.Generic.List<DorreTo.GenericEntity> associationsField;

        private string complianceDelegationUsersField;

        private bool complianceDelegationUsersFieldSpecified;

        private System.Collections.Generic.List<AppMsg.Capability> capabilitiesField;

        private AppMsg.ListOperationType capabilitiesOperationTypeField = AppMsg.ListOperationType.ADD;

        private bool capabilitiesOperationTypeFieldSpecified;

        [ProtoMember(1018689

        )][LocaleMsg(messageId=36307789)][XmlAttribute ()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses DorreTo.UserEntity items, unlike the request messages, which carry AppMsg.UserInfo,
        /// yet it shares their ProtoMember number.
        /// </summary>
        [ProtoMember(10915336

        )][List("DorreTo.UserEntity")]    [LocaleMsg(messageId=36307792)][XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.UserEntity> users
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

        /// <summary>
        /// Has no Specified flag, so a null group entity is simply left out of the XML.
        /// </summary>
        [ProtoMember(2796151

        )][LocaleMsg(messageId=36307787)][XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.UserGroupEntity userGroupEntity
        {
            get
            {
                return this.userGroupEntityField;
            }
            set
            {
                this.userGroupEntityField = value;
            }
        }

        [ProtoMember(16350233

        )][LocaleMsg(messageId=36307793)][DefaultValue(defaultValue = AppMsg.ListOperationType.ADD)][XmlAttribute ()]
        public AppMsg.ListOperationType usersOperationType
        {
            get
            {
                return this.usersOperationTypeField;
            }
            // For example, setting usersOperationType = ADD on a fresh object leaves the value at
            // ADD but turns usersOperationTypeFieldSpecified from false to true. Only the flag
            // records the call.
            set
            {
                this.usersOperationTypeField = value;
                this.usersOperationTypeFieldSpecified = true;
            }
        }

        [ProtoMember(1644627

        )][LocaleMsg(messageId=36307791)][XmlAttribute ()]
        public bool allAssociations
        {
            get
            {
                return this.allAssociationsField;
            }
            set
            {
                this.allAssociationsField = value;
                this.allAssociationsFieldSpecified = true;
            }
        }

        [ProtoMember(10055042

        )][LocaleMsg(messageId=36307799)][XmlAttribute ()]
        public string complianceDelegationUserGroups
        {
            get
            {
                return this.complianceDelegationUserGroupsField;
            }
            // A null string is stored and still marks the field as specified. XmlSerializer writes
            // no attribute for a null string.
            set
            {
                this.complianceDelegationUserGroupsField = value;
                this.complianceDelegationUserGroupsFieldSpecified = true;
            }
        }

        [ProtoMember(1799159

        )][LocaleMsg(messageId=36307790)][XmlAttribute ()]
        public bool allCapabilities
        {
            get
            {
                return this.allCapabilitiesField;
            }
            set
            {
                this.allCapabilitiesField = value;
                this.allCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries the same ProtoMember number as description in UserInfo.
        /// </summary>
        [ProtoMember(3507196

        )][LocaleMsg(messageId=36307788)][XmlAttribute ()]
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

        [ProtoMember(6616655

        )][LocaleMsg(messageId=36307797)][DefaultValue(defaultValue = AppMsg.ListOperationType.ADD)][XmlAttribute ()]
        public AppMsg.ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            // Like the other two operation types, any ListOperationType value is accepted. The
            // setter does not compare it with the associations list or with allAssociations.
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. The getter returns the stored list, so additions made through it
        /// change this GroupInfo directly.
        /// </summary>
        [ProtoMember(5420050

        )][List("DorreTo.GenericEntity")]    [LocaleMsg(messageId=36307796)][XmlElement("associations", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
            }
        }

        [ProtoMember(2512933

        )][LocaleMsg(messageId=36307798)][XmlAttribute ()]
        public string complianceDelegationUsers
        {
            get
            {
                return this.complianceDelegationUsersField;
            }
            set
            {
                this.complianceDelegationUsersField = value;
                this.complianceDelegationUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each Capability has its own XML root name, but inside GroupInfo it is written as a
        /// capabilities child element.
        /// </summary>
        [ProtoMember(5574582

        )][List("AppMsg.Capability")]    [LocaleMsg(messageId=36307794)][XmlElement("capabilities", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.Capability> capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
            }
        }

        [ProtoMember(6530347

        )][LocaleMsg(messageId=36307795)][DefaultValue(defaultValue = AppMsg.ListOperationType.ADD)][XmlAttribute ()]
        public AppMsg.ListOperationType capabilitiesOperationType
        {
            get
            {
                return this.capabilitiesOperationTypeField;
            }
            // Setting this leaves capabilities and allCapabilities unchanged. It only stores the
            // value and raises capabilitiesOperationTypeFieldSpecified.
            set
            {
                this.capabilitiesOperationTypeField = value;
                this.capabilitiesOperationTypeFieldSpecified = true;
            }
        }
    }
}
