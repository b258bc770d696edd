/*
 * Describes one staged PST file as a flat serializable message. Its members are ids, paths, times,
 * a job id, a size, a message count, an int State, and an error code and string, all mapped to XML
 * attributes. Each property wraps a plain field, and its setter also sets a matching private
 * Specified flag, so the object keeps both the value and whether it was ever assigned. Two members
 * also carry an XmlManagedMsg.Text label besides their locale id. No member checks or derives a
 * value from another, so keeping times, paths and State consistent is left to whoever fills the
 * object.
 */
namespace AppMsg {

    /// <summary>
    /// [Serializable] lets runtime formatters copy every field, including the private Specified
    /// flags, which the XmlAttribute mappings on the public properties do not cover.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_PSTArchStagedFileInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(515277335L)]
    [XmlManagedMsg.ProtoContract]
    public class PSTArchStagedFileInfo : ProcessingInfoBase {

        /// <summary>
        /// The three id-like fields differ in type: PSTFileId and StagedPSTId are ulong while
        /// LastJobId is a signed long, so only LastJobId can hold a negative value.
        /// </summary>
        private ulong PSTFileIdField;

        private bool PSTFileIdFieldSpecified;

        private ulong StagedPSTIdField;

        private bool StagedPSTIdFieldSpecified;

        /// <summary>
        /// There is both an error string and an int ErrorCode; neither setter touches the other, so
        /// one can be set without the other.
        /// </summary>
        private string ErrorStringField;

        private bool ErrorStringFieldSpecified;

        private string StagedPSTFilePathField;

        private bool StagedPSTFilePathFieldSpecified;

        /// <summary>
        /// StagingTime, StagedTime, ExtractedTime, DeletedTime and EstArchivingTime are all ulong
        /// with no unit given here. Nothing orders them or requires a later one to follow an
        /// earlier one.
        /// </summary>
        private ulong StagingTimeField;

        private bool StagingTimeFieldSpecified;

        private long LastJobIdField;

        private bool LastJobIdFieldSpecified;

        /// <summary>
        /// State and ErrorCode are plain ints; this class defines no named values for them and
        /// accepts any int.
        /// </summary>
        private int StateField;

        private bool StateFieldSpecified;

        private ulong ExtractedTimeField;

        private bool ExtractedTimeFieldSpecified;

        /// <summary>
        /// StagedPstFileSize and NumOfMessages are signed long, so negative values can be
        /// represented and are not rejected here.
        /// </summary>
        private long StagedPstFileSizeField;

        private bool StagedPstFileSizeFieldSpecified;

        private ulong DeletedTimeField;

        private bool DeletedTimeFieldSpecified;

        private ulong EstArchivingTimeField;

        private bool EstArchivingTimeFieldSpecified;

        private ulong StagedTimeField;

        private bool StagedTimeFieldSpecified;

        /// <summary>
        /// ExtractedFilePath and StagedPSTFilePath are separate strings; setting one does not
        /// change the other.
        /// </summary>
        private string ExtractedFilePathField;

        private bool ExtractedFilePathFieldSpecified;

        private int ErrorCodeField;

        private bool ErrorCodeFieldSpecified;

        private long NumOfMessagesField;

        private bool NumOfMessagesFieldSpecified;

        /// <summary>
        /// Every member declared in this class is mapped as an XML attribute; none is a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6105544L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309038L)]
        public ulong PSTFileId {
            get {
                return PSTFileIdField;
            }
            set {
                PSTFileIdField = value;
                PSTFileIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16558630L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309039L)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong StagedPSTId {
            get {
                return StagedPSTIdField;
            }
            set {
                StagedPSTIdField = value;
                StagedPSTIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3481625L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309044L)]
        public string ErrorString {
            get {
                return ErrorStringField;
            }
            set {
                ErrorStringField = value;
                ErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text attribute supplies a fixed label, Staged PST File Path, alongside the locale
        /// message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6166668L)]
        [XmlManagedMsg.Text(text = "Staged PST File Path")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309041L)]
        public string StagedPSTFilePath {
            get {
                return StagedPSTFilePathField;
            }
            set {
                StagedPSTFilePathField = value;
                StagedPSTFilePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15397256L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309052L)]
        public ulong StagingTime {
            get {
                return StagingTimeField;
            }
            set {
                StagingTimeField = value;
                StagingTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4748450L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309051L)]
        public long LastJobId {
            get {
                return LastJobIdField;
            }
            set {
                LastJobIdField = value;
                LastJobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13096049L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309042L)]
        public int State {
            get {
                return StateField;
            }
            set {
                StateField = value;
                // After State is assigned 0, only this private flag tells it apart from a State
                // that was never assigned.
                StateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4412333L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309045L)]
        public ulong ExtractedTime {
            get {
                return ExtractedTimeField;
            }
            set {
                ExtractedTimeField = value;
                ExtractedTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1808488L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309048L)]
        public long StagedPstFileSize {
            get {
                return StagedPstFileSizeField;
            }
            set {
                StagedPstFileSizeField = value;
                StagedPstFileSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12839526L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309047L)]
        public ulong DeletedTime {
            get {
                return DeletedTimeField;
            }
            set {
                DeletedTimeField = value;
                DeletedTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14358694L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309050L)]
        public ulong EstArchivingTime {
            get {
                return EstArchivingTimeField;
            }
            set {
                EstArchivingTimeField = value;
                EstArchivingTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13122867L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309046L)]
        public ulong StagedTime {
            get {
                return StagedTimeField;
            }
            set {
                StagedTimeField = value;
                StagedTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(540833L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309040L)]
        public string ExtractedFilePath {
            get {
                return ExtractedFilePathField;
            }
            set {
                ExtractedFilePathField = value;
                ExtractedFilePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(970741L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309043L)]
        public int ErrorCode {
            get {
                return ErrorCodeField;
            }
            set {
                ErrorCodeField = value;
                ErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlAttributeAttribute() and XmlAttribute name the same attribute class, because C# lets
        /// the Attribute suffix and empty parentheses be dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12203081L)]
        [XmlManagedMsg.Text(text = "Number of Messages")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309049L)]
        public long NumOfMessages {
            get {
                return NumOfMessagesField;
            }
            set {
                NumOfMessagesField = value;
                NumOfMessagesFieldSpecified = true;
            }
        }
    }
}
