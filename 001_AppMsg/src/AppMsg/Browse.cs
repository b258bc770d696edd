/*
 * Holds the fields of browse request and response messages: a MachineBrowseReq or a
 * VirtualMachineBrowseReq names a target and a path, and a MachineBrowseResp returns a path with
 * one MachineBrowseItem per entry. Every class derives from ProcessingInfoBase and carries both
 * XML serializer attributes and ProtoMember tags, so one object serves either form. Value-type and
 * string properties pair each backing field with a private Specified flag that only the setter
 * raises. Reference-typed members have no flag and use null to mean absent. No getter or setter
 * validates or converts, so the order of assignment never changes the resulting object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The App_MachineBrowseReq name applies only when this object is the document root. Nested
    /// inside another message, it would be written under that property's element name instead.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510694733)]
    [XmlRoot("App_MachineBrowseReq", Namespace = "", IsNullable = false)]
    public class MachineBrowseReq : ProcessingInfoBase
    {
        /// <summary>
        /// A new instance holds 0 here, so an unassigned value and an explicit 0 can only be told
        /// apart through requestedDriveTypesFieldSpecified.
        /// </summary>
        private ulong requestedDriveTypesField;
        /// <summary>
        /// Raised by the requestedDriveTypes setter and never lowered anywhere in this class, so
        /// assigning 0 afterwards still leaves it true.
        /// </summary>
        private bool requestedDriveTypesFieldSpecified;
        /// <summary>
        /// There is no Specified flag, so null is the only marker of an absent client. The XML
        /// serializer writes no element for null here because the element attribute leaves
        /// IsNullable false.
        /// </summary>
        private DorreTo.ClientEntity clientEntityField;
        private bool getDrivesField;
        private bool getDrivesFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;

        [ProtoMember(12105501)]
        [LocaleMsg(messageId = 36307339)]
        [XmlAttribute]
        public ulong requestedDriveTypes
        {
            get
            {
                return this.requestedDriveTypesField;
            }
            set
            {
                this.requestedDriveTypesField = value;
                this.requestedDriveTypesFieldSpecified = true;
            }
        }


        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307336)]
        [ProtoMember(6586254)]
        public DorreTo.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
            }
        }

        /// <summary>
        /// A new instance reports false, and only getDrivesFieldSpecified separates that from an
        /// explicit false.
        /// </summary>
        [ProtoMember(3390239)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307338)]
        public bool getDrives
        {
            get
            {
                return this.getDrivesField;
            }
            set
            {
                this.getDrivesField = value;
                this.getDrivesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares ProtoMember tag 3433509 with path in MachineBrowseResp and in
        /// VirtualMachineBrowseReq. The setter raises pathFieldSpecified even when given null, so a
        /// true flag does not guarantee a non-null path. A null path writes no XML attribute.
        /// </summary>
        [ProtoMember(3433509)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307337)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// One entry of a browse result. Inside MachineBrowseResp each item is written as a browseItems
    /// element, so App_MachineBrowseItem appears only when an item is serialized on its own.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MachineBrowseItem", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513684548)]
    public class MachineBrowseItem : ProcessingInfoBase
    {
        /// <summary>
        /// Signed, unlike utime, fileType and fileSystemType, which are ulong. A negative size is
        /// stored as given because the setter has no range check.
        /// </summary>
        private long fileSizeField;
        private bool fileSizeFieldSpecified;
        private ulong utimeField;
        private bool utimeFieldSpecified;
        private ulong fileTypeField;
        private bool fileTypeFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private ulong fileSystemTypeField;
        private bool fileSystemTypeFieldSpecified;

        [ProtoMember(2632605)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307342)]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }


        [ProtoMember(10948802)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307341)]
        public ulong utime
        {
            get
            {
                return this.utimeField;
            }
            set
            {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }

        [ProtoMember(2677462)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307340)]
        public ulong fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses tag 3507196, the same tag as description in CreatePseudoClientRequest.
        /// </summary>
        [ProtoMember(3507196)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307345)]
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

        [ProtoMember(3373707)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307344)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [ProtoMember(7072933)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307343)]
        public ulong fileSystemType
        {
            get
            {
                return this.fileSystemTypeField;
            }
            set
            {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
    }

    [Serializable]
    [XmlRoot("App_MachineBrowseResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513938689)]
    public class MachineBrowseResp : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null, and nothing in this class creates a list. Code adding items must assign one
        /// first, and readers must allow for null.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;

        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on the list, each item becomes its own browseItems element
        /// directly under the response, with no wrapper; for example, three items give three
        /// sibling browseItems elements. The List attribute names the item type as the string
        /// AppMsg.MachineBrowseItem, which matches the generic argument.
        /// </summary>
        [XmlElementAttribute("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MachineBrowseItem")]
        [LocaleMsg(messageId = 36307347)]
        [ProtoMember(10082134)]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems
        {
            get
            {
                return this.browseItemsField;
            }
            set
            {
                this.browseItemsField = value;
            }
        }

        /// <summary>
        /// Same ProtoMember tag as path in MachineBrowseReq, so both messages carry the path under
        /// one tag.
        /// </summary>
        [ProtoMember(3433509)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307346)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
    }
    /// <summary>
    /// Can identify the target VM through several overlapping members: instanceEntity, vmGuid,
    /// vmName, serverName, clientId and proxyClientEntity. Nothing here checks that any of them is
    /// filled or that they agree with each other.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506795576)]
    [XmlRoot("App_VirtualMachineBrowseReq", Namespace = "", IsNullable = false)]
    public class VirtualMachineBrowseReq : ProcessingInfoBase
    {
        /// <summary>
        /// Plain int with no range check. It reads 0 on a new instance, and
        /// instanceTypeFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private bool foldersOnlyField;
        private bool foldersOnlyFieldSpecified;
        /// <summary>
        /// Per their Text attributes, guestUserPassword is the guest logon account and userPassword
        /// is the server logon account. These are separate credentials, so swapping them sends each
        /// account for the other purpose. Both are reference types without flags, so null omits the
        /// element.
        /// </summary>
        private CommonMsg.UserPassword guestUserPasswordField;
        private DorreTo.InstanceEntity instanceEntityField;
        private string pathField;
        private bool pathFieldSpecified;
        private string vmGuidField;
        private bool vmGuidFieldSpecified;
        private CommonMsg.UserPassword userPasswordField;
        private DorreTo.ClientEntity proxyClientEntityField;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private string vmNameField;
        private bool vmNameFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;

        [ProtoMember(542063)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310520)]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new request reports false; foldersOnlyFieldSpecified records whether false was set
        /// explicitly.
        /// </summary>
        [ProtoMember(10722065)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310527)]
        public bool foldersOnly
        {
            get
            {
                return this.foldersOnlyField;
            }
            set
            {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }

        [ProtoMember(2329982)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310525)]
        [Text(text = "Guest logon account")]
        public CommonMsg.UserPassword guestUserPassword
        {
            get
            {
                return this.guestUserPasswordField;
            }
            set
            {
                this.guestUserPasswordField = value;
            }
        }

        [ProtoMember(14344408)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310519)]
        public DorreTo.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
            }
        }

        [ProtoMember(3433509)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310526)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any string is accepted; no format check is made on the GUID text before it is stored.
        /// </summary>
        [Text(text = "Guest VM")]
        [ProtoMember(8250848)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310523)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        [Text(text = "Server logon account")]
        [ProtoMember(12849030)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310522)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
            }
        }

        /// <summary>
        /// A null proxy client writes no element, because there is no Specified flag and IsNullable
        /// is left false.
        /// </summary>
        [LocaleMsg(messageId = 36310517)]
        [ProtoMember(8218908)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity proxyClientEntity
        {
            get
            {
                return this.proxyClientEntityField;
            }
            set
            {
                this.proxyClientEntityField = value;
            }
        }

        [Text(text = "server")]
        [ProtoMember(2606190)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310521)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        [ProtoMember(8440290)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310524)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new instance holds 0. clientIdFieldSpecified tells an assigned 0 apart from an
        /// untouched field.
        /// </summary>
        [ProtoMember(2438726)]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310518)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
