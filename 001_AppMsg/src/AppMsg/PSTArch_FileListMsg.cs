/*
 * Defines the messages exchanged for PST archiving: a description of one PST file, a job history
 * record and a pending task, plus request and response envelopes that carry them. Every class
 * derives from ProcessingInfoBase and is marked for both XmlSerializer and protobuf serialization,
 * so each property carries an XML mapping and a protobuf member tag. Scalar properties become XML
 * attributes, each backed by a private field and a private Specified flag that its setter raises.
 * Nested objects and lists become unqualified child elements. Requests carry one info object with
 * job, client and Mode values, and responses return a list with result and errorString.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds one PST file's description: state, size, message count, times, owner, job ids and the
    /// staged copies in StagedFileListInfo. It is the payload of PSTArch_FileListReq.FileInfo and
    /// the item type of PSTArch_FileListResp.FileListInfo. Its XmlRoot name applies only when an
    /// instance is serialized as a document root; nested, it takes the element name given by the
    /// containing property.
    /// </summary>
    [Serializable, XmlRoot("App_PSTArchFileInfo", Namespace="", IsNullable=false), ProtoClass(513554449L), ProtoContract]
    public class PSTArchFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool Specified field, and every class here follows the
        /// same pattern. The setter stores the value and then sets the flag, nothing in these
        /// classes clears it, and the getter ignores it. The flag therefore records that the
        /// property was assigned at least once, even to 0 or null, not that the value differs from
        /// its default.
        /// </summary>
        private int ErrorCodeField;
        private bool ErrorCodeFieldSpecified;
        private string ErrorStringField;
        private bool ErrorStringFieldSpecified;
        private ulong FileCreationTimeField;
        private bool FileCreationTimeFieldSpecified;
        private ulong FileModTimeField;
        private bool FileModTimeFieldSpecified;
        private long LastJobIdField;
        private bool LastJobIdFieldSpecified;
        private long mAliasField;
        private bool mAliasFieldSpecified;
        private long NumOfMessagesField;
        private bool NumOfMessagesFieldSpecified;
        private string PasswordField;
        private bool PasswordFieldSpecified;
        private string PSTFileSIDField;
        private bool PSTFileSIDFieldSpecified;
        /// <summary>
        /// The list has no Specified flag and no initializer, so it stays null until a caller
        /// assigns one; code that enumerates or adds to it must check for null first.
        /// </summary>
        private System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListInfoField;
        private int StateField;
        private bool StateFieldSpecified;
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private int UserMachineAssocIdField;
        private bool UserMachineAssocIdFieldSpecified;
        private string userMachineAssociatedClientNameField;
        private bool userMachineAssociatedClientNameFieldSpecified;
        private string UserNameField;
        private bool UserNameFieldSpecified;
        private ulong DeletedTimeField;
        private bool DeletedTimeFieldSpecified;
        private ulong DiscoveredTimeField;
        private bool DiscoveredTimeFieldSpecified;
        private ulong EstArchivingTimeField;
        private bool EstArchivingTimeFieldSpecified;
        private ulong EstStagingTimeField;
        private bool EstStagingTimeFieldSpecified;
        private long inLastJobIdField;
        private bool inLastJobIdFieldSpecified;
        private int PstIDField;
        private bool PstIDFieldSpecified;
        private long PstFileSizeField;
        private bool PstFileSizeFieldSpecified;
        private string PSTFilePathField;
        private bool PSTFilePathFieldSpecified;
        private int backupSetIdField;
        private bool backupSetIdFieldSpecified;
        private int resultField;
        private bool resultFieldSpecified;

        /// <summary>
        /// ProtoMember numbers are the protobuf field tags. They must stay unique within a class
        /// and unchanged once messages are exchanged, or data written under the old tag no longer
        /// maps to this property. The LocaleMsg and ProtoClass ids are plain constants held by
        /// attributes.
        /// </summary>
        [LocaleMsg(messageId=36309075L), ProtoMember(923771L), XmlAttribute]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // The flag is raised after every store, so assigning 0 still marks backupSetId as
                // specified.
                this.backupSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ErrorCode is an int attribute with no range check in the setter, so any value, negative
        /// included, is stored as given.
        /// </summary>
        [XmlAttribute, ProtoMember(970741L), LocaleMsg(messageId=36309055L)]
        public int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer writes no attribute for a null string, so an ErrorString left null is
        /// absent from XML output even though ErrorStringFieldSpecified may be true.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309056L), ProtoMember(3481625L)]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Times are held as raw ulong values, and no conversion to or from a date happens in these
        /// classes; callers supply and interpret the number.
        /// </summary>
        [ProtoMember(7856648L), XmlAttribute, LocaleMsg(messageId=36309064L)]
        public ulong FileCreationTime
        {
            get
            {
                return this.FileCreationTimeField;
            }
            set
            {
                this.FileCreationTimeField = value;
                this.FileCreationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// FileModTime and NumOfMessages are the only properties here that carry a Text attribute
        /// with a literal label alongside their LocaleMsg id.
        /// </summary>
        [ProtoMember(11568051L), XmlAttribute, LocaleMsg(messageId=36309063L), Text(text="File Modification Time")]
        public ulong FileModTime
        {
            get
            {
                return this.FileModTimeField;
            }
            set
            {
                this.FileModTimeField = value;
                this.FileModTimeFieldSpecified = true;
            }
        }

        [ProtoMember(12839526L), XmlAttribute, LocaleMsg(messageId=36309062L)]
        public ulong DeletedTime
        {
            get
            {
                return this.DeletedTimeField;
            }
            set
            {
                this.DeletedTimeField = value;
                this.DeletedTimeFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309061L), XmlAttribute, ProtoMember(11033941L)]
        public ulong DiscoveredTime
        {
            get
            {
                return this.DiscoveredTimeField;
            }
            set
            {
                this.DiscoveredTimeField = value;
                this.DiscoveredTimeFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309069L), ProtoMember(14358694L)]
        public ulong EstArchivingTime
        {
            get
            {
                return this.EstArchivingTimeField;
            }
            set
            {
                this.EstArchivingTimeField = value;
                this.EstArchivingTimeFieldSpecified = true;
            }
        }

        [ProtoMember(861282L), XmlAttribute, LocaleMsg(messageId=36309068L)]
        public ulong EstStagingTime
        {
            get
            {
                return this.EstStagingTimeField;
            }
            set
            {
                this.EstStagingTimeField = value;
                this.EstStagingTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// inLastJobId and LastJobId are separate long members with distinct tags; nothing in this
        /// class keeps them in step.
        /// </summary>
        [ProtoMember(10772765L), LocaleMsg(messageId=36309070L), XmlAttribute]
        public long inLastJobId
        {
            get
            {
                return this.inLastJobIdField;
            }
            set
            {
                this.inLastJobIdField = value;
                this.inLastJobIdFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(4748450L), LocaleMsg(messageId=36309073L)]
        public long LastJobId
        {
            get
            {
                return this.LastJobIdField;
            }
            set
            {
                this.LastJobIdField = value;
                this.LastJobIdFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(13033955L), LocaleMsg(messageId=36309065L)]
        public long mAlias
        {
            get
            {
                return this.mAliasField;
            }
            set
            {
                this.mAliasField = value;
                this.mAliasFieldSpecified = true;
            }
        }

        [Text(text="Number of Messages"), ProtoMember(12203081L), XmlAttribute, LocaleMsg(messageId=36309067L)]
        public long NumOfMessages
        {
            get
            {
                return this.NumOfMessagesField;
            }
            set
            {
                this.NumOfMessagesField = value;
                this.NumOfMessagesFieldSpecified = true;
            }
        }

        [ProtoMember(6561467L), XmlAttribute, LocaleMsg(messageId=36309060L)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The path is carried as attribute text; the XML serializer escapes characters that
        /// attributes cannot hold, and no validation of the path happens here.
        /// </summary>
        [ProtoMember(12388754L), LocaleMsg(messageId=36309053L), XmlAttribute]
        public string PSTFilePath
        {
            get
            {
                return this.PSTFilePathField;
            }
            set
            {
                this.PSTFilePathField = value;
                this.PSTFilePathFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309058L), XmlAttribute, ProtoMember(4731329L)]
        public string PSTFileSID
        {
            get
            {
                return this.PSTFileSIDField;
            }
            set
            {
                this.PSTFileSIDField = value;
                this.PSTFileSIDFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309072L), XmlAttribute, ProtoMember(10312588L)]
        public int PstID
        {
            get
            {
                return this.PstIDField;
            }
            set
            {
                this.PstIDField = value;
                this.PstIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The size is a signed long with no check in the setter, so negative values are accepted
        /// and serialized as given.
        /// </summary>
        [LocaleMsg(messageId=36309066L), XmlAttribute, ProtoMember(8030574L)]
        public long PstFileSize
        {
            get
            {
                return this.PstFileSizeField;
            }
            set
            {
                this.PstFileSizeField = value;
                this.PstFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This result uses tag 5097501, the same tag as result in both response classes, so an int
        /// result sits under one tag number across these messages.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309071L), ProtoMember(5097501L)]
        public int result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own StagedFileListInfo child element
        /// directly under this element, with no wrapping element. The List attribute names the item
        /// type as a string, so it has to be kept in step with the type name if
        /// PSTArchStagedFileInfo is renamed.
        /// </summary>
        [XmlElement("StagedFileListInfo", Form=XmlSchemaForm.Unqualified), List("AppMsg.PSTArchStagedFileInfo"), LocaleMsg(messageId=36309076L), ProtoMember(15158382L)]
        public System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListInfo
        {
            get
            {
                return this.StagedFileListInfoField;
            }
            set
            {
                // The caller's list instance is stored by reference, so later changes made through
                // the caller's variable show up through this property too.
                this.StagedFileListInfoField = value;
            }
        }

        /// <summary>
        /// State is a plain int; no set of allowed values is enforced in the setter.
        /// </summary>
        [XmlAttribute, ProtoMember(13096049L), LocaleMsg(messageId=36309054L)]
        public int State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
                this.StateFieldSpecified = true;
            }
        }

        [ProtoMember(10794118L), XmlAttribute, LocaleMsg(messageId=36309074L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309057L), ProtoMember(9436820L)]
        public int UserMachineAssocId
        {
            get
            {
                return this.UserMachineAssocIdField;
            }
            set
            {
                this.UserMachineAssocIdField = value;
                this.UserMachineAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// userMachineAssociatedClientName and UserMachineAssocId are independent members; setting
        /// one does not set or check the other.
        /// </summary>
        [ProtoMember(5384888L), LocaleMsg(messageId=36309077L), XmlAttribute]
        public string userMachineAssociatedClientName
        {
            get
            {
                return this.userMachineAssociatedClientNameField;
            }
            set
            {
                this.userMachineAssociatedClientNameField = value;
                this.userMachineAssociatedClientNameFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309059L), XmlAttribute, ProtoMember(16081174L)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Wraps one PSTArchFileInfo with the job id, client id and a Mode value for a file-list
    /// request. Mode is a ulong whose values are not defined or checked in this class.
    /// </summary>
    [Serializable, ProtoContract]
    [XmlRoot("App_PSTArch_FileListReq", Namespace="", IsNullable=false), ProtoClass(509681740L)]
    public class PSTArch_FileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// FileInfoField has no Specified flag. It is null until assigned, and XmlSerializer writes
        /// no FileInfo element while it is null.
        /// </summary>
        private PSTArchFileInfo FileInfoField;
        private long llJobIdField;
        private bool llJobIdFieldSpecified;
        private ulong ModeField;
        private bool ModeFieldSpecified;
        private ulong ulClientIdField;
        private bool ulClientIdFieldSpecified;

        /// <summary>
        /// Tag 11738136 for llJobId is reused in PSTArch_StagedFileListReq and PSTArchJobHistory,
        /// so the job id keeps one field number across these messages.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309081L), ProtoMember(11738136L)]
        public long llJobId
        {
            get
            {
                return this.llJobIdField;
            }
            set
            {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 7283197 for ulClientId is shared with PSTArch_StagedFileListReq and
        /// PSTArchJobHistory.
        /// </summary>
        [ProtoMember(7283197L), LocaleMsg(messageId=36309080L), XmlAttribute]
        public ulong ulClientId
        {
            get
            {
                return this.ulClientIdField;
            }
            set
            {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement without a name uses the property name, so the nested file description is
        /// written as a FileInfo element. Unqualified form keeps it out of any namespace, matching
        /// the empty namespace on every XmlRoot.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309079L), ProtoMember(16651370L)]
        public PSTArchFileInfo FileInfo
        {
            get
            {
                return this.FileInfoField;
            }
            set
            {
                // Assigning a reference setter here raises no flag; whether the object was
                // supplied is told only by null or non-null.
                this.FileInfoField = value;
            }
        }

        /// <summary>
        /// Mode shares tag 2403779 with PSTArch_StagedFileListReq.Mode and
        /// PSTArch_PendingTaskReq.Mode.
        /// </summary>
        [XmlAttribute, ProtoMember(2403779L), LocaleMsg(messageId=36309078L)]
        public ulong Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Returns zero or more PSTArchFileInfo items together with a result code and an errorString.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_PSTArch_FileListResp", Namespace="", IsNullable=false), ProtoClass(516090338L)]
    public class PSTArch_FileListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Both null and an empty list write no FileListInfo elements, so the
        /// written XML looks the same in either case.
        /// </summary>
        private System.Collections.Generic.List<PSTArchFileInfo> FileListInfoField;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private int resultField;
        private bool resultFieldSpecified;

        [List("AppMsg.PSTArchFileInfo"), LocaleMsg(messageId=36309084L), XmlElement("FileListInfo", Form=XmlSchemaForm.Unqualified), ProtoMember(6716456L)]
        public System.Collections.Generic.List<PSTArchFileInfo> FileListInfo
        {
            get
            {
                return this.FileListInfoField;
            }
            set
            {
                this.FileListInfoField = value;
            }
        }

        /// <summary>
        /// errorString here is lower-case and uses tag 13334585, unlike PSTArchFileInfo.ErrorString
        /// with tag 3481625, so the two are separate members on the wire and in XML.
        /// </summary>
        [ProtoMember(13334585L), XmlAttribute, LocaleMsg(messageId=36309083L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 5097501 matches result in PSTArchFileInfo and PSTArch_StagedFileListResp.
        /// </summary>
        [LocaleMsg(messageId=36309082L), ProtoMember(5097501L), XmlAttribute]
        public int result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Mirrors PSTArch_FileListReq, with the same tags for llJobId, ulClientId and Mode, but
    /// carries one PSTArchStagedFileInfo instead of a file description.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_PSTArch_StagedFileListReq", Namespace="", IsNullable=false), ProtoClass(519160134L)]
    public class PSTArch_StagedFileListReq : ProcessingInfoBase
    {
        private long llJobIdField;
        private bool llJobIdFieldSpecified;
        private ulong ModeField;
        private bool ModeFieldSpecified;
        /// <summary>
        /// StagedFileInfoField is null until set and, like the other object fields, has no
        /// Specified flag.
        /// </summary>
        private PSTArchStagedFileInfo StagedFileInfoField;
        private ulong ulClientIdField;
        private bool ulClientIdFieldSpecified;

        [XmlAttribute, LocaleMsg(messageId=36309088L), ProtoMember(11738136L)]
        public long llJobId
        {
            get
            {
                return this.llJobIdField;
            }
            set
            {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309087L), ProtoMember(7283197L)]
        public ulong ulClientId
        {
            get
            {
                return this.ulClientIdField;
            }
            set
            {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified StagedFileInfo element under tag 5109680; XmlSerializer writes
        /// no such element while the field is null.
        /// </summary>
        [LocaleMsg(messageId=36309086L), ProtoMember(5109680L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public PSTArchStagedFileInfo StagedFileInfo
        {
            get
            {
                return this.StagedFileInfoField;
            }
            set
            {
                this.StagedFileInfoField = value;
            }
        }

        [XmlAttribute, ProtoMember(2403779L), LocaleMsg(messageId=36309085L)]
        public ulong Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Returns a list of PSTArchStagedFileInfo items with result and errorString, reusing the tags
    /// of the file-list response for those two scalars.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_PSTArch_StagedFileListResp", Namespace="", IsNullable=false), ProtoClass(507930664L)]
    public class PSTArch_StagedFileListResp : ProcessingInfoBase
    {
        private string errorStringField;
        private bool errorStringFieldSpecified;
        /// <summary>
        /// The list is null until assigned; items are written as repeated StagedFileList elements
        /// with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListField;
        private int resultField;
        private bool resultFieldSpecified;

        [ProtoMember(13334585L), LocaleMsg(messageId=36309090L), XmlAttribute]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The element name StagedFileList differs from StagedFileListInfo in PSTArchFileInfo, and
        /// the tags differ too (5194656 versus 15158382), so the two lists are not interchangeable
        /// members.
        /// </summary>
        [XmlElement("StagedFileList", Form=XmlSchemaForm.Unqualified), List("AppMsg.PSTArchStagedFileInfo"), LocaleMsg(messageId=36309091L), ProtoMember(5194656L)]
        public System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileList
        {
            get
            {
                return this.StagedFileListField;
            }
            set
            {
                this.StagedFileListField = value;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309089L), ProtoMember(5097501L)]
        public int result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Records one archive job's outcome for a PST: job id, status, flags, message count, space
    /// saved, client, app and PST ids, and six reserved fields. No request or response type in this
    /// file has a member of this type.
    /// </summary>
    [Serializable, XmlRoot("App_PSTArchJobHistory", Namespace="", IsNullable=false), ProtoClass(506876958L), ProtoContract]
    public class PSTArchJobHistory : ProcessingInfoBase
    {
        private long llJobIdField;
        private bool llJobIdFieldSpecified;
        private long llNumOfMessagesArchField;
        private bool llNumOfMessagesArchFieldSpecified;
        private long llSpaceSavedField;
        private bool llSpaceSavedFieldSpecified;
        private int nFlagsField;
        private bool nFlagsFieldSpecified;
        /// <summary>
        /// The reserved int and string members are spelled as they stand; nothing here gives them a
        /// meaning. Their tags are consecutive, 12134842 to 12134844 for the ints and 8506772 to
        /// 8506774 for the strings.
        /// </summary>
        private int nReserverdField4Field;
        private bool nReserverdField4FieldSpecified;
        private int nReserverdField5Field;
        private bool nReserverdField5FieldSpecified;
        private int nReserverdField6Field;
        private bool nReserverdField6FieldSpecified;
        private int StatusField;
        private bool StatusFieldSpecified;
        private string strReserverdField1Field;
        private bool strReserverdField1FieldSpecified;
        private string strReserverdField2Field;
        private bool strReserverdField2FieldSpecified;
        private string strReserverdField3Field;
        private bool strReserverdField3FieldSpecified;
        private ulong ulAppIdField;
        private bool ulAppIdFieldSpecified;
        private ulong ulClientIdField;
        private bool ulClientIdFieldSpecified;
        private ulong ulIdField;
        private bool ulIdFieldSpecified;
        private ulong ulPSTIdField;
        private bool ulPSTIdFieldSpecified;
        private ulong ulStagedPSTIdField;
        private bool ulStagedPSTIdFieldSpecified;

        /// <summary>
        /// Properties are declared in a different order from the fields; protobuf mapping goes by
        /// each ProtoMember tag, not by position in the class.
        /// </summary>
        [LocaleMsg(messageId=36309106L), XmlAttribute, ProtoMember(12134843L)]
        public int nReserverdField5
        {
            get
            {
                return this.nReserverdField5Field;
            }
            set
            {
                this.nReserverdField5Field = value;
                this.nReserverdField5FieldSpecified = true;
            }
        }

        [ProtoMember(11738136L), LocaleMsg(messageId=36309093L), XmlAttribute]
        public long llJobId
        {
            get
            {
                return this.llJobIdField;
            }
            set
            {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309105L), ProtoMember(12134842L)]
        public int nReserverdField4
        {
            get
            {
                return this.nReserverdField4Field;
            }
            set
            {
                this.nReserverdField4Field = value;
                this.nReserverdField4FieldSpecified = true;
            }
        }

        [ProtoMember(8506773L), XmlAttribute, LocaleMsg(messageId=36309103L)]
        public string strReserverdField2
        {
            get
            {
                return this.strReserverdField2Field;
            }
            set
            {
                this.strReserverdField2Field = value;
                this.strReserverdField2FieldSpecified = true;
            }
        }

        [ProtoMember(12134844L), LocaleMsg(messageId=36309107L), XmlAttribute]
        public int nReserverdField6
        {
            get
            {
                return this.nReserverdField6Field;
            }
            set
            {
                this.nReserverdField6Field = value;
                this.nReserverdField6FieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309102L), XmlAttribute, ProtoMember(8506772L)]
        public string strReserverdField1
        {
            get
            {
                return this.strReserverdField1Field;
            }
            set
            {
                this.strReserverdField1Field = value;
                this.strReserverdField1FieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309104L), ProtoMember(8506774L), XmlAttribute]
        public string strReserverdField3
        {
            get
            {
                return this.strReserverdField3Field;
            }
            set
            {
                this.strReserverdField3Field = value;
                this.strReserverdField3FieldSpecified = true;
            }
        }

        /// <summary>
        /// ulStagedPSTId and ulPSTId are separate ulong members with their own tags; nothing in
        /// this class relates them.
        /// </summary>
        [ProtoMember(13657903L), LocaleMsg(messageId=36309096L), XmlAttribute]
        public ulong ulStagedPSTId
        {
            get
            {
                return this.ulStagedPSTIdField;
            }
            set
            {
                this.ulStagedPSTIdField = value;
                this.ulStagedPSTIdFieldSpecified = true;
            }
        }

        [ProtoMember(3591698L), XmlAttribute, LocaleMsg(messageId=36309092L)]
        public ulong ulId
        {
            get
            {
                return this.ulIdField;
            }
            set
            {
                this.ulIdField = value;
                this.ulIdFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309098L), XmlAttribute, ProtoMember(5048005L)]
        public ulong ulAppId
        {
            get
            {
                return this.ulAppIdField;
            }
            set
            {
                this.ulAppIdField = value;
                this.ulAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Status uses tag 3324946, the same number as PSTArchPendingTaskInfo.Status.
        /// </summary>
        [LocaleMsg(messageId=36309097L), ProtoMember(3324946L), XmlAttribute]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// A signed long, so the setter accepts negative values without any check.
        /// </summary>
        [ProtoMember(10570433L), LocaleMsg(messageId=36309101L), XmlAttribute]
        public long llSpaceSaved
        {
            get
            {
                return this.llSpaceSavedField;
            }
            set
            {
                this.llSpaceSavedField = value;
                this.llSpaceSavedFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309094L), ProtoMember(7283197L)]
        public ulong ulClientId
        {
            get
            {
                return this.ulClientIdField;
            }
            set
            {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309095L), XmlAttribute, ProtoMember(1232757L)]
        public ulong ulPSTId
        {
            get
            {
                return this.ulPSTIdField;
            }
            set
            {
                this.ulPSTIdField = value;
                this.ulPSTIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// nFlags is a plain int; no flag values or bit masks are defined in this class.
        /// </summary>
        [ProtoMember(12718777L), LocaleMsg(messageId=36309099L), XmlAttribute]
        public int nFlags
        {
            get
            {
                return this.nFlagsField;
            }
            set
            {
                this.nFlagsField = value;
                this.nFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinct from PSTArchFileInfo.NumOfMessages, which uses tag 12203081; this count is
        /// written under tag 1101503.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36309100L), ProtoMember(1101503L)]
        public long llNumOfMessagesArch
        {
            get
            {
                return this.llNumOfMessagesArchField;
            }
            set
            {
                this.llNumOfMessagesArchField = value;
                this.llNumOfMessagesArchFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes one pending task: the app, client and job it belongs to, its status, its TaskList
    /// value and its creation time. It is the payload of PSTArch_PendingTaskReq.PendingTaskInfo.
    /// </summary>
    [ProtoContract, Serializable, ProtoClass(515089635L), XmlRoot("App_PSTArchPendingTaskInfo", Namespace="", IsNullable=false)]
    public class PSTArchPendingTaskInfo : ProcessingInfoBase
    {
        private ulong AppIdField;
        private bool AppIdFieldSpecified;
        private ulong ClientIdField;
        private bool ClientIdFieldSpecified;
        private long JobIdField;
        private bool JobIdFieldSpecified;
        private int StatusField;
        private bool StatusFieldSpecified;
        /// <summary>
        /// Despite its name, TaskList holds a single int, not a collection.
        /// </summary>
        private int TaskListField;
        private bool TaskListFieldSpecified;
        private ulong TaskCreationTimeField;
        private bool TaskCreationTimeFieldSpecified;

        /// <summary>
        /// AppId and ClientId here use tags 13143804 and 16751206, not the tags of ulAppId and
        /// ulClientId in the other classes.
        /// </summary>
        [ProtoMember(13143804L), XmlAttribute, LocaleMsg(messageId=36309110L)]
        public ulong AppId
        {
            get
            {
                return this.AppIdField;
            }
            set
            {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36309109L), XmlAttribute, ProtoMember(16751206L)]
        public ulong ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36309108L), ProtoMember(4635032L)]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        [ProtoMember(3324946L), LocaleMsg(messageId=36309111L), XmlAttribute]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(6583267L), LocaleMsg(messageId=36309113L)]
        public int TaskList
        {
            get
            {
                return this.TaskListField;
            }
            set
            {
                this.TaskListField = value;
                this.TaskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other time fields, a raw ulong stored without conversion.
        /// </summary>
        [XmlAttribute, ProtoMember(12147857L), LocaleMsg(messageId=36309112L)]
        public ulong TaskCreationTime
        {
            get
            {
                return this.TaskCreationTimeField;
            }
            set
            {
                this.TaskCreationTimeField = value;
                this.TaskCreationTimeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Wraps one PSTArchPendingTaskInfo with a Mode value. Unlike the file-list requests, it
    /// carries no job or client id of its own beyond those inside the task info.
    /// </summary>
    [ProtoContract, Serializable, XmlRoot("App_PSTArch_PendingTaskReq", Namespace="", IsNullable=false), ProtoClass(511230970L)]
    public class PSTArch_PendingTaskReq : ProcessingInfoBase
    {
        /// <summary>
        /// PendingTaskInfoField is null until assigned and has no Specified flag; the Mode pair
        /// below follows the usual value-and-flag pattern.
        /// </summary>
        private PSTArchPendingTaskInfo PendingTaskInfoField;
        private ulong ModeField;
        private bool ModeFieldSpecified;

        [ProtoMember(2403779L), XmlAttribute, LocaleMsg(messageId=36309114L)]
        public ulong Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified PendingTaskInfo element under tag 713322; XmlSerializer writes
        /// no such element while the field is null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36309115L), ProtoMember(713322L)]
        public PSTArchPendingTaskInfo PendingTaskInfo
        {
            get
            {
                return this.PendingTaskInfoField;
            }
            set
            {
                this.PendingTaskInfoField = value;
            }
        }
    }
}
