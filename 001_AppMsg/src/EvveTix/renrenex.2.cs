/*
 * Defines serializable option containers for restore, search, file-mapping and browse requests.
 * Each is a flat bag of values with no behaviour beyond storing them. Every class derives from
 * ProcessingInfoBase and is marked for System.Xml.Serialization, for binary serialization and for
 * the XmlManagedMsg attribute set, so its wire shape comes from property names and attributes
 * rather than from code. Scalar and string values map to XML attributes, while nested objects and
 * string lists map to child elements. Each attribute-mapped property has a private companion flag
 * that its setter turns on, recording an assignment even when the value equals the type default.
 * FileRstOption nests a RestoreMapFiles, and BrowseOption nests MediaBrowseOption and several
 * DorreTo types.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name RenreNex_QRRstOption, not the class name, is the element name used when an
    /// instance is serialized as the top-level object. IsNullable=false means the root is not
    /// written as an xsi:nil element.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(209178503)]
    [Serializable]
    [XmlRootAttribute("RenreNex_QRRstOption", Namespace="", IsNullable=false)]
    public class QRRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// A getter never looks at its flag, so reading a property tells nothing about whether it
        /// was set. Because the class is [Serializable], binary serialization copies these private
        /// fields along with the values, so the set/unset state survives that round trip.
        /// </summary>
        private string srcDestMapField;
        private bool srcDestMapFieldSpecified;
        private uint VSSSnapWriteableField;
        private bool VSSSnapWriteableFieldSpecified;
        private int srcDesinationPairField;
        private bool srcDesinationPairFieldSpecified;
        private uint volumeIdField;
        private bool volumeIdFieldSpecified;
        private string replicationVolumeListField;
        private bool replicationVolumeListFieldSpecified;
        private int destVolumeIdField;
        private bool destVolumeIdFieldSpecified;
        /// <summary>
        /// This field has no companion flag, so the only state evRollbackTime carries is the value
        /// itself.
        /// </summary>
        private DorreTo.CVDate evRollbackTimeField;
        private ulong nasProxyHostIdField;
        private bool nasProxyHostIdFieldSpecified;
        private int sourceVolumeIdField;
        private bool sourceVolumeIdFieldSpecified;
        private ulong taskOptionsField;
        private bool taskOptionsFieldSpecified;
        private int rollbackFromVEField;
        private bool rollbackFromVEFieldSpecified;
        private uint repPolicyIdField;
        private bool repPolicyIdFieldSpecified;
        private string evServerNameField;
        private bool evServerNameFieldSpecified;
        private string volumeToAppIdMapField;
        private bool volumeToAppIdMapFieldSpecified;
        private int destinationClientIdField;
        private bool destinationClientIdFieldSpecified;
        private uint destAppTypeIdField;
        private bool destAppTypeIdFieldSpecified;
        private string nasSnapIdField;
        private bool nasSnapIdFieldSpecified;
        private string onlineRollBackField;
        private bool onlineRollBackFieldSpecified;
        private string differentialRollBackField;
        private bool differentialRollBackFieldSpecified;
        private string repRecoverField;
        private bool repRecoverFieldSpecified;
        private string rollbackHistoryNameField;
        private bool rollbackHistoryNameFieldSpecified;
        private string targetVolIdField;
        private bool targetVolIdFieldSpecified;
        private string srcVolIdField;
        private bool srcVolIdFieldSpecified;
        
        /// <summary>
        /// Assigning null or an empty string still turns the flag on, so afterwards the flag says
        /// "assigned" while the value holds no content. Code that checks only the flag must also
        /// test the string.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800021b), XmlManagedMsg.ProtoMember(9913558), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.Text(text="Source Destination Map")]
        public string srcDestMap {
            get {
                return this.srcDestMapField;
            }
            set {
                this.srcDestMapField = value;
                this.srcDestMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: a fresh instance returns 0 here with its flag false. After VSSSnapWriteable = 0
        /// the getter still returns 0, but the flag is now true, and that flag is the only trace of
        /// the assignment.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800021d), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4899705)]
        public uint VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The XmlAttribute gives no explicit name, so the property name is the attribute name in
        /// XML. Renaming the property, for instance correcting its spelling, changes what is
        /// written and stops existing XML from binding to it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800021f), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(14975900), XmlManagedMsg.Text(text="Source Destination Pair")]
        public int srcDesinationPair {
            get {
                return this.srcDesinationPairField;
            }
            set {
                this.srcDesinationPairField = value;
                this.srcDesinationPairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// volumeId is a uint while sourceVolumeId and destVolumeId are signed ints, so copying
        /// between them needs an explicit cast. A value such as 3000000000 fits here but would wrap
        /// to a negative number in an unchecked cast to int.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000217), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9277909)]
        public uint volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The volume list is held as one string and maps to a single XML attribute. Any inner
        /// structure, such as separators, is left to whoever builds and reads the string.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000227), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1147844)]
        public string replicationVolumeList {
            get {
                return this.replicationVolumeListField;
            }
            set {
                this.replicationVolumeListField = value;
                this.replicationVolumeListFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x680008e3), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(471703)]
        public int destVolumeId {
            get {
                return this.destVolumeIdField;
            }
            set {
                this.destVolumeIdField = value;
                this.destVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the attribute-mapped members, this setter only stores the value. XmlElement with
        /// Form Unqualified writes it as a child element named evRollbackTime in no namespace,
        /// rather than as an attribute of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x6800021c), XmlManagedMsg.ProtoMember(3904290)]
        public DorreTo.CVDate evRollbackTime {
            get {
                return this.evRollbackTimeField;
            }
            set {
                this.evRollbackTimeField = value;
            }
        }
        
        /// <summary>
        /// nasProxyHostId is 64-bit while repPolicyId and destAppTypeId are 32-bit uint, so a value
        /// taken from this field needs an explicit narrowing cast before it can go into either of
        /// those.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000215), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2485169)]
        public ulong nasProxyHostId {
            get {
                return this.nasProxyHostIdField;
            }
            set {
                this.nasProxyHostIdField = value;
                this.nasProxyHostIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x680008e2), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4723472)]
        public int sourceVolumeId {
            get {
                return this.sourceVolumeIdField;
            }
            set {
                this.sourceVolumeIdField = value;
                this.sourceVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter stores the raw 64-bit value without masking or validation, so every bit
        /// pattern, including 0 and ulong.MaxValue, comes back unchanged and marks the flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000214), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1022297)]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// rollbackFromVE is a signed int, so negative values are accepted and stored as given. The
        /// setter checks no range.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000223), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4788189)]
        public int rollbackFromVE {
            get {
                return this.rollbackFromVEField;
            }
            set {
                this.rollbackFromVEField = value;
                this.rollbackFromVEFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text attribute attaches the literal "Replication Policy" to this member next to its
        /// locale message id. It does not change the stored value or the XML attribute name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000219), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3496362), XmlManagedMsg.Text(text="Replication Policy")]
        public uint repPolicyId {
            get {
                return this.repPolicyIdField;
            }
            set {
                this.repPolicyIdField = value;
                this.repPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000228), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8012799)]
        public string evServerName {
            get {
                return this.evServerNameField;
            }
            set {
                this.evServerNameField = value;
                this.evServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// volumeToAppIdMap, like srcDestMap, packs a mapping into a single string attribute. The
        /// class neither parses nor checks it, so malformed content is stored as is.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000226), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11401973)]
        public string volumeToAppIdMap {
            get {
                return this.volumeToAppIdMapField;
            }
            set {
                this.volumeToAppIdMapField = value;
                this.volumeToAppIdMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// destinationClientId is a signed int, unlike the unsigned volumeId and repPolicyId.
        /// Mixing them in arithmetic or comparisons needs a cast chosen on purpose.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800021e), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16773236)]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000218), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1749748)]
        public uint destAppTypeId {
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
                this.destAppTypeIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000216), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(289733)]
        public string nasSnapId {
            get {
                return this.nasSnapIdField;
            }
            set {
                this.nasSnapIdField = value;
                this.nasSnapIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// onlineRollBack and differentialRollBack are strings in this class, whereas VOLRstOption
        /// holds onlineReceived and differential as ulong. Nothing here converts between the two
        /// forms.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000221), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1411703)]
        public string onlineRollBack {
            get {
                return this.onlineRollBackField;
            }
            set {
                this.onlineRollBackField = value;
                this.onlineRollBackFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000220), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4676511)]
        public string differentialRollBack {
            get {
                return this.differentialRollBackField;
            }
            set {
                this.differentialRollBackField = value;
                this.differentialRollBackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text label "Replication Recover" is attached metadata only. The value is an
        /// unvalidated string, and null is stored like any other value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800021a), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16224775), XmlManagedMsg.Text(text="Replication Recover")]
        public string repRecover {
            get {
                return this.repRecoverField;
            }
            set {
                this.repRecoverField = value;
                this.repRecoverFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000225), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11115451)]
        public string rollbackHistoryName {
            get {
                return this.rollbackHistoryNameField;
            }
            set {
                this.rollbackHistoryNameField = value;
                this.rollbackHistoryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// targetVolId and srcVolId are string-typed and separate from the integer destVolumeId and
        /// sourceVolumeId. Setting one pair leaves the other pair and its flags untouched.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000222), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4119101)]
        public string targetVolId {
            get {
                return this.targetVolIdField;
            }
            set {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000224), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9259466)]
        public string srcVolId {
            get {
                return this.srcVolIdField;
            }
            set {
                this.srcVolIdField = value;
                this.srcVolIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// VOLRstOption carries only two 64-bit values, each with its own flag, and serializes under
    /// its own root name RenreNex_VOLRstOption.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(212029749)]
    [Serializable]
    [XmlRootAttribute("RenreNex_VOLRstOption", Namespace="", IsNullable=false)]
    public class VOLRstOption : ProcessingInfoBase
    {
        private ulong onlineReceivedField;
        private bool onlineReceivedFieldSpecified;
        private ulong differentialField;
        private bool differentialFieldSpecified;
        
        /// <summary>
        /// As elsewhere, assigning 0 turns the flag on. A zero count set on purpose and one never
        /// set read the same through the getter.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800022b), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7012692)]
        public ulong onlineReceived {
            get {
                return this.onlineReceivedField;
            }
            set {
                this.onlineReceivedField = value;
                this.onlineReceivedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=0x6800022a), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11808635)]
        public ulong differential {
            get {
                return this.differentialField;
            }
            set {
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SearchRstOption groups search and restore settings. Every member here is attribute-mapped
    /// and flagged, so the whole object serializes as one element with attributes and no child
    /// elements.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(205599680)]
    [Serializable]
    [XmlRootAttribute("RenreNex_SearchRstOption", Namespace="", IsNullable=false)]
    public class SearchRstOption : ProcessingInfoBase
    {
        
        private ulong searchFindOptionField;
        
        private bool searchFindOptionFieldSpecified;
        
        private string savePathField;
        
        private bool savePathFieldSpecified;
        
        private ulong powerSearchIdField;
        
        private bool powerSearchIdFieldSpecified;
        
        /// <summary>
        /// criteriaXML, criteria and criteriaDescript are three independent strings. The class
        /// keeps no link between them, so a caller that changes one has to update the others itself
        /// if they must agree.
        /// </summary>
        private string criteriaXMLField;
        
        private bool criteriaXMLFieldSpecified;
        
        private string criteriaField;
        
        private bool criteriaFieldSpecified;
        
        private ulong samplingField;
        
        private bool samplingFieldSpecified;
        
        private ulong searchRestoreOptionField;
        
        private bool searchRestoreOptionFieldSpecified;
        
        private string fcsPathField;
        
        private bool fcsPathFieldSpecified;
        
        private string criteriaDescriptField;
        
        private bool criteriaDescriptFieldSpecified;
        
        /// <summary>
        /// options is a signed long while searchFindOption, searchRestoreOption and sampling are
        /// ulong. A bit pattern with the top bit set, such as 0x8000000000000000, fits those as a
        /// large positive number but reads as negative here.
        /// </summary>
        private long optionsField;
        
        private bool optionsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000236), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1821526)]
        public ulong searchFindOption {
            get {
                return this.searchFindOptionField;
            }
            set {
                this.searchFindOptionField = value;
                this.searchFindOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// savePath and fcsPath are stored as plain strings, with no path normalisation, existence
        /// check or null check in the setter.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000232), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7639874)]
        public string savePath {
            get {
                return this.savePathField;
            }
            set {
                this.savePathField = value;
                this.savePathFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=0x68000234), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(15580424)]
        public ulong powerSearchId {
            get {
                return this.powerSearchIdField;
            }
            set {
                this.powerSearchIdField = value;
                this.powerSearchIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000231), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9585720)]
        public string criteriaXML {
            get {
                return this.criteriaXMLField;
            }
            set {
                this.criteriaXMLField = value;
                this.criteriaXMLFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800022f), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5889887)]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800022e), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(12636135)]
        public ulong sampling {
            get {
                return this.samplingField;
            }
            set {
                this.samplingField = value;
                this.samplingFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000235), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6741979)]
        public ulong searchRestoreOption {
            get {
                return this.searchRestoreOptionField;
            }
            set {
                this.searchRestoreOptionField = value;
                this.searchRestoreOptionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800022d), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2476187)]
        public string fcsPath {
            get {
                return this.fcsPathField;
            }
            set {
                this.fcsPathField = value;
                this.fcsPathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000230), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16461067)]
        public string criteriaDescript {
            get {
                return this.criteriaDescriptField;
            }
            set {
                this.criteriaDescriptField = value;
                this.criteriaDescriptFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000233), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8816286)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// RestoreMapFiles can be serialized as a root under RenreNex_RestoreMapFiles, and it is also
    /// the type of FileRstOption.mapFiles. When nested, the element name comes from that property
    /// and this XmlRoot setting does not apply.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(203595529)]
    [Serializable]
    [XmlRootAttribute("RenreNex_RestoreMapFiles", Namespace="", IsNullable=false)]
    public class RestoreMapFiles : ProcessingInfoBase
    {
        
        private string mapFilePathField;
        
        private bool mapFilePathFieldSpecified;
        
        private string renameFilesSuffixField;
        
        private bool renameFilesSuffixFieldSpecified;
        
        /// <summary>
        /// useMapFile and mapFilePath are stored independently. Setting useMapFile true does not
        /// require a path, and a path may be present while useMapFile is false, so consumers must
        /// look at both.
        /// </summary>
        private bool useMapFileField;
        
        private bool useMapFileFieldSpecified;
        
        /// <summary>
        /// restoreUnmappedFiles is a separate switch from useMapFile. Any combination of the two
        /// booleans can be stored, and each records its own assignment flag.
        /// </summary>
        private bool restoreUnmappedFilesField;
        
        private bool restoreUnmappedFilesFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000239), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2465085), XmlManagedMsg.Text(text="Map File Path")]
        public string mapFilePath {
            get {
                return this.mapFilePathField;
            }
            set {
                this.mapFilePathField = value;
                this.mapFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The suffix is kept verbatim. An empty string is a stored, flagged value distinct from
        /// never assigning one.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800023b), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7325322), XmlManagedMsg.Text(text="Rename all restore files with suffix")]
        public string renameFilesSuffix {
            get {
                return this.renameFilesSuffixField;
            }
            set {
                this.renameFilesSuffixField = value;
                this.renameFilesSuffixFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000238), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3595633), XmlManagedMsg.Text(text="Use map file")]
        public bool useMapFile {
            get {
                return this.useMapFileField;
            }
            set {
                this.useMapFileField = value;
                this.useMapFileFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800023a), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4485085), XmlManagedMsg.Text(text="Restore unmapped files")]
        public bool restoreUnmappedFiles {
            get {
                return this.restoreUnmappedFilesField;
            }
            set {
                this.restoreUnmappedFilesField = value;
                this.restoreUnmappedFilesFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// FileRstOption combines a single searchItem attribute, three repeated string lists and a
    /// nested RestoreMapFiles. Only searchItem and includeVersions carry assignment flags.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(213559916)]
    [Serializable]
    [XmlRootAttribute("RenreNex_FileRstOption", Namespace="", IsNullable=false)]
    public class FileRstOption : ProcessingInfoBase
    {
        
        private string searchItemField;
        
        private bool searchItemFieldSpecified;
        
        /// <summary>
        /// The list fields start null. Code that adds items to a fresh instance must first assign a
        /// list through the property, or the Add call throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> sourceItemField;
        
        /// <summary>
        /// mapFilesField starts null. A null value is left out of the XML element output, so a
        /// FileRstOption without map settings carries no mapFiles element.
        /// </summary>
        private RestoreMapFiles mapFilesField;

        private System.Collections.Generic.List<string> browseFiltersField;

        /// <summary>
        /// The initializer gives the field the same FIRSTMATCHING value named in the DefaultValue
        /// attribute, but it writes the field directly. includeVersionsFieldSpecified therefore
        /// stays false until the setter runs, even if the setter is later called with FIRSTMATCHING
        /// itself.
        /// </summary>
        private databrowseMsg.findVersions includeVersionsField = databrowseMsg.findVersions.FIRSTMATCHING;

        private bool includeVersionsFieldSpecified;

        private System.Collections.Generic.List<string> filterItemField;
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000240), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10633435)]
        public string searchItem {
            get {
                return this.searchItemField;
            }
            set {
                this.searchItemField = value;
                this.searchItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List&lt;string&gt; writes each string as its own
        /// repeated sourceItem element directly under the parent, with no wrapping element. A null
        /// or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x6800023e), XmlManagedMsg.ProtoMember(12308942), XmlManagedMsg.List("String"), XmlManagedMsg.Text(text="Source Item")]
        public System.Collections.Generic.List<string> sourceItem {
            get {
                return this.sourceItemField;
            }
            // The setter keeps the caller's list instance rather than a copy, so later changes the
            // caller makes to that list show up through this property.
            set {
                this.sourceItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x6800023d), XmlManagedMsg.ProtoMember(4660859)]
        public RestoreMapFiles mapFiles {
            get {
                return this.mapFilesField;
            }
            set {
                this.mapFilesField = value;
            }
        }

        /// <summary>
        /// browseFilters follows the same repeated-element layout as sourceItem, one browseFilters
        /// element per string, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String"), XmlManagedMsg.LocaleMsg(messageId=0x68000be1), XmlManagedMsg.ProtoMember(7276049)]
        public System.Collections.Generic.List<string> browseFilters {
            get {
                return this.browseFiltersField;
            }
            set {
                this.browseFiltersField = value;
            }
        }

        /// <summary>
        /// includeVersions is written as an XML attribute holding the enum value's name. The getter
        /// returns FIRSTMATCHING until something else is assigned.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=databrowseMsg.findVersions.FIRSTMATCHING), XmlManagedMsg.LocaleMsg(messageId=0x68000db3), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10948451)]
        public databrowseMsg.findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// filterItem is a third independent string list. Its items are neither merged with nor
        /// checked against sourceItem or browseFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x6800023f), XmlManagedMsg.ProtoMember(6897323), XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> filterItem {
            get {
                return this.filterItemField;
            }
            set {
                this.filterItemField = value;
            }
        }
    }

    /// <summary>
    /// BrowseOption mixes flagged attributes (booleans, ids and times) with unflagged child
    /// elements for the time range, media options, time zone and backup set.
    /// </summary>
    [XmlManagedMsg.ProtoContract(),XmlManagedMsg.ProtoClass(209182655)]
    [Serializable]
    [XmlRootAttribute("RenreNex_BrowseOption", Namespace="", IsNullable=false)]
    public class BrowseOption : ProcessingInfoBase
    {
        
        private bool liveBrowseField;
        
        private bool liveBrowseFieldSpecified;
        
        /// <summary>
        /// timeRange is held apart from fromTime and toTime, with no synchronisation, so a request
        /// may carry both forms at once and they need not agree.
        /// </summary>
        private DorreTo.CVTimeRange timeRangeField;
        
        private string browseViewNameField;
        
        private bool browseViewNameFieldSpecified;
        
        private bool listMediaField;
        
        private bool listMediaFieldSpecified;
        
        private bool listMediaPredictionRestoreField;
        
        private bool listMediaPredictionRestoreFieldSpecified;
        
        private bool includeMetaDataField;
        
        private bool includeMetaDataFieldSpecified;
        
        /// <summary>
        /// The nested elements mediaOption, timeZone and backupset start null and have no flags.
        /// Null is their only "not set" state, and the XML element output omits them.
        /// </summary>
        private MediaBrowseOption mediaOptionField;
        
        private DorreTo.CVTimeZone timeZoneField;
        
        private uint fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private DorreTo.BackupSetEntity backupsetField;
        
        private uint commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private bool listMediaPredictionRawField;
        
        private bool listMediaPredictionRawFieldSpecified;
        
        private uint toTimeField;
        
        private bool toTimeFieldSpecified;
        
        private bool useExactIndexField;
        
        private bool useExactIndexFieldSpecified;
        
        private bool specifyRestoreTimeField;
        
        private bool specifyRestoreTimeFieldSpecified;
        
        private bool noImageField;
        
        private bool noImageFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000be2), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13099670)]
        public bool liveBrowse {
            get {
                return this.liveBrowseField;
            }
            set {
                this.liveBrowseField = value;
                this.liveBrowseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x68000244), XmlManagedMsg.ProtoMember(7319152)]
        public DorreTo.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000be4), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11677562)]
        public string browseViewName {
            get {
                return this.browseViewNameField;
            }
            set {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// listMedia, listMediaPredictionRestore and listMediaPredictionRaw are independent
        /// booleans. The class enforces no exclusivity, so all three may be true together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x6800024a), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(360934)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800024b), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1931705)]
        public bool listMediaPredictionRestore {
            get {
                return this.listMediaPredictionRestoreField;
            }
            set {
                this.listMediaPredictionRestoreField = value;
                this.listMediaPredictionRestoreFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000be3), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1540119)]
        public bool includeMetaData {
            get {
                return this.includeMetaDataField;
            }
            set {
                this.includeMetaDataField = value;
                this.includeMetaDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x68000248), XmlManagedMsg.ProtoMember(14444921)]
        public MediaBrowseOption mediaOption {
            get {
                return this.mediaOptionField;
            }
            set {
                this.mediaOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x68000249), XmlManagedMsg.ProtoMember(3193881)]
        public DorreTo.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <summary>
        /// fromTime and toTime are plain uint values. The setters accept any pair, including
        /// fromTime greater than toTime, and 0 is an ordinary value told apart from unset only by
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13629847), XmlManagedMsg.LocaleMsg(messageId=0x68000af1), XmlManagedMsg.Text(text="From Time")]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=0x68000243), XmlManagedMsg.ProtoMember(13195104)]
        public DorreTo.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
            }
        }
        
        /// <summary>
        /// commCellId is a uint with its own flag, so an explicit 0 is recorded as assigned even
        /// though the getter cannot show the difference.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000242), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1107017)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x6800024c), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(14986451)]
        public bool listMediaPredictionRaw {
            get {
                return this.listMediaPredictionRawField;
            }
            set {
                this.listMediaPredictionRawField = value;
                this.listMediaPredictionRawFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000af0), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3547112), XmlManagedMsg.Text(text="To Time")]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// useExactIndex and specifyRestoreTime are separate flagged booleans. Setting one does not
        /// change the other or any time field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x68000246), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5151226)]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000247), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7869018)]
        public bool specifyRestoreTime {
            get {
                return this.specifyRestoreTimeField;
            }
            set {
                this.specifyRestoreTimeField = value;
                this.specifyRestoreTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The attached text reads "Restore deleted items", which differs from the property name.
        /// The code only stores and returns noImageField, and the XML attribute is still named
        /// noImage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9378842), XmlManagedMsg.LocaleMsg(messageId=0x68000245), XmlManagedMsg.Text(text="Restore deleted items")]
        public bool noImage {
            get {
                return this.noImageField;
            }
            set {
                this.noImageField = value;
                this.noImageFieldSpecified = true;
            }
        }
    }
}
