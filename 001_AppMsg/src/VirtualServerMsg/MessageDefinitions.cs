/*
 * Defines the data-only message classes for virtual-machine work: archiving data, mount info,
 * live-browse mounts and their symbolic links, per-disk content records, backup results, backup
 * streams and agent addresses. Each class maps to an XML root element and to an XmlManagedMsg
 * proto contract. Every scalar value is reached through a property whose setter stores the value
 * and then raises a matching public ...FieldSpecified flag, so a reader can tell an assigned value
 * (even null, zero or false) from one never set. The classes only raise these flags; they never
 * clear them. The three collections (symbolic links, content records and message strings) are
 * plain List properties with no flag, written as repeated unwrapped XML elements. No class has
 * methods, validation or a required call order.
 */
#pragma warning disable 1591

namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot name VirtualServer_VMArchivingData, not the class name, is the element name used
    /// when this object is serialized as a document root, so renaming the class leaves that name
    /// unchanged. The ProtoMember numbers in this class are all distinct from one another.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(450766802L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData", Namespace="", IsNullable=false)]
    public class VMArchivingData : ProcessingInfoBase {
        /// <summary>
        /// Starts as null. The getter returns it unchanged, so an unset stub version reads as null
        /// while stubVersionFieldSpecified stays false.
        /// </summary>
        private string stubVersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11217994L)]
        public string stubVersion {
            get {
                return this.stubVersionField;
            }
            set {
                this.stubVersionField = value;
                // The flag is raised after any assignment, including null or an empty string, so
                // "specified" means only that the setter ran, not that the value is meaningful.
                this.stubVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field, not a property, so code can write it directly and bypass the setter. For
        /// example, setting it to false after stubVersion = "x" keeps "x" but reports the attribute
        /// as unset. Setting it to true without a value reports null as specified.
        /// </summary>
        public bool stubVersionFieldSpecified;

        private ulong ulBackupSetIdField;

        /// <summary>
        /// The ProtoMember and XmlAttribute attributes appear here in the opposite order to the
        /// previous property. The order of attributes on a member carries no meaning in C#.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4947300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulBackupSetId {
            get {
                return this.ulBackupSetIdField;
            }
            set {
                this.ulBackupSetIdField = value;
                // For an unsigned ID, 0 is also the default of the backing field, so only this
                // flag separates an explicit ulBackupSetId = 0 from a value never assigned.
                this.ulBackupSetIdFieldSpecified = true;
            }
        }
        
        public bool ulBackupSetIdFieldSpecified;

        /// <summary>
        /// jobId is a uint here, while the job IDs in VMMountInfo (ulsnapJobId, ulCurrJobId) are
        /// ulong. A value above 4294967295 fits those members but not this one.
        /// </summary>
        private uint jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool jobIdFieldSpecified;

        /// <summary>
        /// The time stamp is kept as free text. Nothing parses it or checks its format, so any
        /// string, including an empty one, is stored and flagged as given.
        /// </summary>
        private string timeStampField;

        [XmlManagedMsg.ProtoMember(8796406L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeStamp
        {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool timeStampFieldSpecified;

        /// <summary>
        /// VMMountInfo has a similar member spelled ulcommcellId, with a lowercase c and tag
        /// 5764608 instead of 2740768. XML attribute names are case-sensitive, so the two are
        /// different attributes.
        /// </summary>
        private ulong ulCommcellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2740768L)]
        public ulong ulCommcellId {
            get {
                return this.ulCommcellIdField;
            }
            set {
                this.ulCommcellIdField = value;
                this.ulCommcellIdFieldSpecified = true;
            }
        }
        
        public bool ulCommcellIdFieldSpecified;

        /// <summary>
        /// strreserved2 (11961081) and strreserved1 (11961080) carry the same tag numbers in
        /// VMMountInfo, and each class declares them in the same 2-then-1 order.
        /// </summary>
        private string strreserved2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961081L)]
        public string strreserved2 {
            get {
                return this.strreserved2Field;
            }
            set {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }
        
        public bool strreserved2FieldSpecified;

        private string strreserved1Field;

        [XmlManagedMsg.ProtoMember(11961080L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strreserved1
        {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }

        public bool strreserved1FieldSpecified;

        private ulong welmelixClientIDField;

        [XmlManagedMsg.ProtoMember(3050497L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong welmelixClientID {
            get {
                return this.welmelixClientIDField;
            }
            set {
                this.welmelixClientIDField = value;
                this.welmelixClientIDFieldSpecified = true;
            }
        }
        
        public bool welmelixClientIDFieldSpecified;

        /// <summary>
        /// guestSize and vmSize are signed long while most other numeric members here are unsigned.
        /// A negative size is stored and flagged without any check.
        /// </summary>
        private long guestSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(972281L)]
        public long guestSize {
            get {
                return this.guestSizeField;
            }
            set {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }
        
        public bool guestSizeFieldSpecified;

        private ulong ulCommcellNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198734L)]
        public ulong ulCommcellNumber {
            get {
                return this.ulCommcellNumberField;
            }
            set {
                this.ulCommcellNumberField = value;
                this.ulCommcellNumberFieldSpecified = true;
            }
        }
        
        public bool ulCommcellNumberFieldSpecified;

        /// <summary>
        /// The retry count is set as a whole value. Nothing in the class increments it or limits
        /// its range.
        /// </summary>
        private ulong ulStubRetryCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11735308L)]
        public ulong ulStubRetryCount {
            get {
                return this.ulStubRetryCountField;
            }
            set {
                this.ulStubRetryCountField = value;
                this.ulStubRetryCountFieldSpecified = true;
            }
        }
        
        public bool ulStubRetryCountFieldSpecified;

        /// <summary>
        /// Free-text reason. It is independent of nStubState: setting one does not set, clear or
        /// check the other.
        /// </summary>
        private string strStubFailureReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3251247L)]
        public string strStubFailureReason
        {
            get {
                return this.strStubFailureReasonField;
            }
            set {
                this.strStubFailureReasonField = value;
                this.strStubFailureReasonFieldSpecified = true;
            }
        }
        
        public bool strStubFailureReasonFieldSpecified;

        private ulong ulSubclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14817647L)]
        public ulong ulSubclientId {
            get {
                return this.ulSubclientIdField;
            }
            set {
                this.ulSubclientIdField = value;
                this.ulSubclientIdFieldSpecified = true;
            }
        }
        
        public bool ulSubclientIdFieldSpecified;

        /// <summary>
        /// reserved2 (9689610) and reserved1 (9689609) are numeric and reuse the same tags in
        /// VMMountInfo. They sit alongside the string pair strreserved1/strreserved2, which have
        /// their own tags, so a message can carry both kinds.
        /// </summary>
        private ulong reserved2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public ulong reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool reserved2FieldSpecified;

        /// <summary>
        /// nStubState is a raw int with no value range enforced. VMBackupResult.vmStubState is also
        /// an int but uses a different name and tag (2340748 vs 181173), so the two are not the
        /// same attribute.
        /// </summary>
        private int nStubStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(181173L)]
        public int nStubState {
            get {
                return this.nStubStateField;
            }
            set {
                this.nStubStateField = value;
                this.nStubStateFieldSpecified = true;
            }
        }
        
        public bool nStubStateFieldSpecified;

        /// <summary>
        /// vmSize and guestSize are set separately. Nothing requires one to be at least the other.
        /// </summary>
        private long vmSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool vmSizeFieldSpecified;

        /// <summary>
        /// Last member of the class. Like every scalar here, its flag becomes true on the first
        /// assignment and stays true.
        /// </summary>
        private ulong reserved1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public ulong reserved1
        {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool reserved1FieldSpecified;
    }
    #region VirtualServer_VMMountInfo
    /// <summary>
    /// The XmlRoot name VirtualServer_VMMountInfo governs the element name only when this object is
    /// the document root. The tag numbers within this class are all distinct, although several are
    /// shared with same-named members of other classes in this namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(446075760L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo", Namespace="", IsNullable=false)]
    public class VMMountInfo : ProcessingInfoBase {

        /// <summary>
        /// strVMGuid uses tag 7108433, the same as VMLiveBrowseMountInfo.strVMGuid.
        /// VMContentRecord.vmGuid and VMBackupResult.vmGUID have their own names and tags.
        /// </summary>
        private string strVMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7108433L)]
        public string strVMGuid {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }
        
        public bool strVMGuidFieldSpecified;

        /// <summary>
        /// ulsnapJobId and ulCurrJobId are two independent job IDs, each with its own flag. Nothing
        /// here ties one to the other or requires both.
        /// </summary>
        private ulong ulsnapJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10650455L)]
        public ulong ulsnapJobId {
            get {
                return this.ulsnapJobIdField;
            }
            set {
                this.ulsnapJobIdField = value;
                this.ulsnapJobIdFieldSpecified = true;
            }
        }
        
        public bool ulsnapJobIdFieldSpecified;

        private string strreserved2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961081L)]
        public string strreserved2 {
            get {
                return this.strreserved2Field;
            }
            set {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }
        
        public bool strreserved2FieldSpecified;

        private ulong ulAppTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490335L)]
        public ulong ulAppTypeId {
            get {
                return this.ulAppTypeIdField;
            }
            set {
                this.ulAppTypeIdField = value;
                this.ulAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool ulAppTypeIdFieldSpecified;

        /// <summary>
        /// ulArchiveFileId and bArchiveFileId are separate members with separate flags, and setting
        /// one does not touch the other. They can disagree: for example, bArchiveFileId = false
        /// with ulArchiveFileId = 7 leaves both flagged as specified.
        /// </summary>
        private ulong ulArchiveFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10424770L)]
        public ulong ulArchiveFileId {
            get {
                return this.ulArchiveFileIdField;
            }
            set {
                this.ulArchiveFileIdField = value;
                this.ulArchiveFileIdFieldSpecified = true;
            }
        }
        
        public bool ulArchiveFileIdFieldSpecified;

        private bool bArchiveFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11379159L)]
        public bool bArchiveFileId
        {
            get {
                return this.bArchiveFileIdField;
            }
            set {
                this.bArchiveFileIdField = value;
                this.bArchiveFileIdFieldSpecified = true;
            }
        }
        
        public bool bArchiveFileIdFieldSpecified;

        /// <summary>
        /// The result directory is stored as given. It is not checked as a path or for existence.
        /// </summary>
        private string strJobResultDirField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(470212L)]
        public string strJobResultDir {
            get {
                return this.strJobResultDirField;
            }
            set {
                this.strJobResultDirField = value;
                this.strJobResultDirFieldSpecified = true;
            }
        }
        
        public bool strJobResultDirFieldSpecified;

        private string strreserved1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961080L)]
        public string strreserved1
        {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }

        public bool strreserved1FieldSpecified;

        private ulong ulCurrJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11111887L)]
        public ulong ulCurrJobId {
            get {
                return this.ulCurrJobIdField;
            }
            set {
                this.ulCurrJobIdField = value;
                this.ulCurrJobIdFieldSpecified = true;
            }
        }
        
        public bool ulCurrJobIdFieldSpecified;

        /// <summary>
        /// Both strVMName (7297875) and strVMGuid can be set, and neither is derived from the
        /// other. A consumer that needs both must check both flags.
        /// </summary>
        private string strVMNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7297875L)]
        public string strVMName {
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }
        
        public bool strVMNameFieldSpecified;

        private ulong ulAppIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5048005L)]
        public ulong ulAppId {
            get {
                return this.ulAppIdField;
            }
            set {
                this.ulAppIdField = value;
                this.ulAppIdFieldSpecified = true;
            }
        }
        
        public bool ulAppIdFieldSpecified;

        /// <summary>
        /// The name reserver3 is used as it stands. Its tag 9690045 differs from reserved1 and
        /// reserved2, so it is a separate attribute.
        /// </summary>
        private ulong reserver3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9690045L)]
        public ulong reserver3 {
            get {
                return this.reserver3Field;
            }
            set {
                this.reserver3Field = value;
                this.reserver3FieldSpecified = true;
            }
        }
        
        public bool reserver3FieldSpecified;

        private ulong ulClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7283197L)]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }
        
        public bool ulClientIdFieldSpecified;

        private ulong ulEngineIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13395636L)]
        public ulong ulEngineId {
            get {
                return this.ulEngineIdField;
            }
            set {
                this.ulEngineIdField = value;
                this.ulEngineIdFieldSpecified = true;
            }
        }
        
        public bool ulEngineIdFieldSpecified;

        /// <summary>
        /// The mount path is held as plain text, and no path syntax is checked.
        /// </summary>
        private string strESXMountPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6153797L)]
        public string strESXMountPath {
            get {
                return this.strESXMountPathField;
            }
            set {
                this.strESXMountPathField = value;
                this.strESXMountPathFieldSpecified = true;
            }
        }
        
        public bool strESXMountPathFieldSpecified;

        private ulong reserved2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public ulong reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool reserved2FieldSpecified;

        /// <summary>
        /// Lowercase-c spelling with tag 5764608. It does not match VMArchivingData.ulCommcellId,
        /// so code that copies values between the two classes must map the names explicitly.
        /// </summary>
        private ulong ulcommcellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5764608L)]
        public ulong ulcommcellId {
            get {
                return this.ulcommcellIdField;
            }
            set {
                this.ulcommcellIdField = value;
                this.ulcommcellIdFieldSpecified = true;
            }
        }
        
        public bool ulcommcellIdFieldSpecified;

        /// <summary>
        /// The media agent is identified here only by name text. No numeric ID for it exists in
        /// this class.
        /// </summary>
        private string strMediaAgentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9754685L)]
        public string strMediaAgentName {
            get {
                return this.strMediaAgentNameField;
            }
            set {
                this.strMediaAgentNameField = value;
                this.strMediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool strMediaAgentNameFieldSpecified;

        /// <summary>
        /// Same tag 9689609 as VMArchivingData.reserved1. The class ends with this pair of value
        /// and flag.
        /// </summary>
        private ulong reserved1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public ulong reserved1
        {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool reserved1FieldSpecified;
    }
    #endregion

    #region VirtualServer_VMLiveBrowseMountInfo
    /// <summary>
    /// The region label names VMLiveBrowseMountInfo, but the region begins with this link class,
    /// which is the item type of VMLiveBrowseMountInfo.lSymLinks. Its XmlRoot name applies only
    /// when a link is serialized on its own. Inside a mount-info message, each link's element name
    /// comes from the lSymLinks XmlElement.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(439664921L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink", Namespace="", IsNullable=false)]
    public class VMLiveBrowseSymbolicLink : ProcessingInfoBase
    {

        /// <summary>
        /// strActualPath and strDisplayPath are independent strings. Nothing derives one from the
        /// other or checks that they refer to the same item.
        /// </summary>
        private string strActualPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3038180L)]
        public string strActualPath {
            get {
                return this.strActualPathField;
            }
            set {
                this.strActualPathField = value;
                this.strActualPathFieldSpecified = true;
            }
        }
        
        public bool strActualPathFieldSpecified;

        private string strDisplayPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11702550L)]
        public string strDisplayPath
        {
            get {
                return this.strDisplayPathField;
            }
            set {
                this.strDisplayPathField = value;
                this.strDisplayPathFieldSpecified = true;
            }
        }
        
        public bool strDisplayPathFieldSpecified;

        /// <summary>
        /// Serial number held as text, flagged on assignment like the two paths.
        /// </summary>
        private string strSerialNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3329838L)]
        public string strSerialNumber
        {
            get {
                return this.strSerialNumberField;
            }
            set {
                this.strSerialNumberField = value;
                this.strSerialNumberFieldSpecified = true;
            }
        }

        public bool strSerialNumberFieldSpecified;
    }

    /// <summary>
    /// Carries one VM's identity, request details and a list of symbolic links. Only the list has
    /// no specified-flag.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(443408954L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo", Namespace="", IsNullable=false)]
    public class VMLiveBrowseMountInfo : ProcessingInfoBase {

        private string strVMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7108433L)]
        public string strVMGuid
        {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }
        
        public bool strVMGuidFieldSpecified;

        /// <summary>
        /// The list starts as null, and no constructor creates it, so a caller must assign a list
        /// before adding links.
        /// </summary>
        private List<VMLiveBrowseSymbolicLink> lSymLinksField;

        /// <summary>
        /// XmlElement on a List makes each link a sibling lSymLinks element directly under the
        /// root, with no wrapper element. A null or empty list writes none. The List attribute
        /// names the item type as a string, so renaming VMLiveBrowseSymbolicLink would leave that
        /// string unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lSymLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1244606L), XmlManagedMsg.List("VirtualServerMsg.VMLiveBrowseSymbolicLink")]
        public List<VMLiveBrowseSymbolicLink> lSymLinks {
            get {
                return this.lSymLinksField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message. No flag is raised.
            set {
                this.lSymLinksField = value;
            }
        }

        /// <summary>
        /// fbrRequestId is a uint with its own flag. It is not linked to strFBRName.
        /// </summary>
        private uint fbrRequestIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14116212L)]
        public uint fbrRequestId
        {
            get {
                return this.fbrRequestIdField;
            }
            set {
                this.fbrRequestIdField = value;
                this.fbrRequestIdFieldSpecified = true;
            }
        }
        
        public bool fbrRequestIdFieldSpecified;

        private string strVMNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7297875L)]
        public string strVMName {
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }
        
        public bool strVMNameFieldSpecified;

        /// <summary>
        /// Text name set independently of fbrRequestId. Either can be specified without the other.
        /// </summary>
        private string strFBRNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8559472L)]
        public string strFBRName
        {
            get {
                return this.strFBRNameField;
            }
            set {
                this.strFBRNameField = value;
                this.strFBRNameFieldSpecified = true;
            }
        }

        public bool strFBRNameFieldSpecified;
    }
    #endregion

    /// <summary>
    /// Item type of VMBackupResult.contentMap. Inside that list, the element name comes from
    /// contentMap, not from this XmlRoot name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(436737203L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord", Namespace="", IsNullable=false)]
    public class VMContentRecord : ProcessingInfoBase
    {

        /// <summary>
        /// fileSize and extentSize are separate signed longs. No relationship between them is
        /// enforced, and negative values are accepted.
        /// </summary>
        private long fileSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool fileSizeFieldSpecified;

        /// <summary>
        /// The flags value is stored as a raw ulong. No bit meanings are defined or checked in this
        /// class.
        /// </summary>
        private ulong flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;

        /// <summary>
        /// diskIdentifier and diskName are both free text and independent, so a record may carry
        /// either one, both or neither.
        /// </summary>
        private string diskIdentifierField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2029094L)]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }
        
        public bool diskIdentifierFieldSpecified;

        private string diskNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        public bool diskNameFieldSpecified;

        /// <summary>
        /// modifiedTime is a raw ulong stored exactly as given. This class applies no time
        /// conversion.
        /// </summary>
        private ulong modifiedTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// vmGuid here uses tag 8250848, distinct from VMBackupResult.vmGUID (8219072) and from the
        /// strVMGuid members.
        /// </summary>
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool vmGuidFieldSpecified;

        private string proxyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10342937L)]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }
        
        public bool proxyNameFieldSpecified;

        /// <summary>
        /// diskType and productType are raw ulong codes. Their values are not constrained here.
        /// </summary>
        private ulong diskTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336311L)]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool diskTypeFieldSpecified;

        private long extentSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2780747L)]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        public bool extentSizeFieldSpecified;

        private ulong productTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556681L)]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }
        
        public bool productTypeFieldSpecified;
    }

    /// <summary>
    /// Reports one VM's outcome: scalar status attributes plus two lists, content records and
    /// message strings, which have no specified-flags.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(448156886L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult", Namespace="", IsNullable=false)]
    public class VMBackupResult : ProcessingInfoBase {

        private int vmStubStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2340748L)]
        public int vmStubState {
            get {
                return this.vmStubStateField;
            }
            set {
                this.vmStubStateField = value;
                this.vmStubStateFieldSpecified = true;
            }
        }
        
        public bool vmStubStateFieldSpecified;

        private string vmHostServerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7824674L)]
        public string vmHostServer {
            get {
                return this.vmHostServerField;
            }
            set {
                this.vmHostServerField = value;
                this.vmHostServerFieldSpecified = true;
            }
        }
        
        public bool vmHostServerFieldSpecified;

        /// <summary>
        /// The enum status is written as an XML attribute. Before the setter runs, the field holds
        /// the enum's zero value and the flag is false, so the flag, not the value, shows whether a
        /// status was reported.
        /// </summary>
        private VMBkpStatus bkpStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3991577L)]
        public VMBkpStatus bkpStatus {
            get {
                return this.bkpStatusField;
            }
            set {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }
        
        public bool bkpStatusFieldSpecified;

        /// <summary>
        /// The failure reason is free text, independent of bkpStatus and errorCount. Nothing
        /// requires a reason when the status indicates failure.
        /// </summary>
        private string vmFailureReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9102071L)]
        public string vmFailureReason {
            get {
                return this.vmFailureReasonField;
            }
            set {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        
        public bool vmFailureReasonFieldSpecified;

        private string vmServerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3736794L)]
        public string vmServer {
            get {
                return this.vmServerField;
            }
            set {
                this.vmServerField = value;
                this.vmServerFieldSpecified = true;
            }
        }
        
        public bool vmServerFieldSpecified;

        /// <summary>
        /// The last extent is kept as text. Nothing parses it or compares it with the extent sizes
        /// in contentMap.
        /// </summary>
        private string strLastExtentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16238193L)]
        public string strLastExtent {
            get {
                return this.strLastExtentField;
            }
            set {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }
        
        public bool strLastExtentFieldSpecified;

        /// <summary>
        /// errorCount is set independently of messages. For example, errorCount = 3 with messages
        /// still null is a valid state for this class.
        /// </summary>
        private int errorCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16356327L)]
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
                this.errorCountFieldSpecified = true;
            }
        }
        
        public bool errorCountFieldSpecified;

        /// <summary>
        /// vmPhase is a raw int with no range enforced.
        /// </summary>
        private int vmPhaseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12035332L)]
        public int vmPhase {
            get {
                return this.vmPhaseField;
            }
            set {
                this.vmPhaseField = value;
                this.vmPhaseFieldSpecified = true;
            }
        }
        
        public bool vmPhaseFieldSpecified;

        private string vmGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8219072L)]
        public string vmGUID
        {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Starts as null, so callers must assign a list before adding records. The setter stores
        /// the caller's list reference and raises no flag.
        /// </summary>
        private List<VMContentRecord> contentMapField;

        /// <summary>
        /// Each record becomes a sibling contentMap element under the result root, with no wrapper.
        /// A null or empty list writes no contentMap elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12876323L), XmlManagedMsg.List("VirtualServerMsg.VMContentRecord")]
        public List<VMContentRecord> contentMap {
            get {
                return this.contentMapField;
            }
            set {
                this.contentMapField = value;
            }
        }
        
        private string vmNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool vmNameFieldSpecified;

        /// <summary>
        /// Also starts as null and has no flag. The List attribute names its item type as "String".
        /// </summary>
        private List<string> messagesField;

        /// <summary>
        /// Each string becomes its own messages element. Element order follows list order, and an
        /// empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7668044L), XmlManagedMsg.List("String")]
        public List<string> messages
        {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one backup stream by numeric IDs and counts. Every member is a flagged scalar, and
    /// there are no lists.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(440261689L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream", Namespace="", IsNullable=false)]
    public class VMBackupStream : ProcessingInfoBase {

        /// <summary>
        /// streamId and numStreams are set independently. Nothing checks that streamId is below
        /// numStreams, or that either is non-negative.
        /// </summary>
        private int streamIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12548283L)]
        public int streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool streamIdFieldSpecified;

        /// <summary>
        /// Because false is also the default, streamError = false looks the same as never set
        /// unless streamErrorFieldSpecified is checked.
        /// </summary>
        private bool streamErrorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9585256L)]
        public bool streamError {
            get {
                return this.streamErrorField;
            }
            set {
                this.streamErrorField = value;
                this.streamErrorFieldSpecified = true;
            }
        }
        
        public bool streamErrorFieldSpecified;

        /// <summary>
        /// rcId and reservationId are signed ints with their own flags and no cross-check.
        /// </summary>
        private int rcIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3493676L)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool rcIdFieldSpecified;

        private int reservationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669127L)]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool reservationIdFieldSpecified;

        private int numStreamsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12757645L)]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool numStreamsFieldSpecified;

        /// <summary>
        /// clientId is a signed int here, while VMMountInfo.ulClientId is a ulong. Values that do
        /// not fit an int cannot be carried by this member.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;
    }

    /// <summary>
    /// Holds a network address pair for an agent, with both parts as text.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(440628614L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress", Namespace="", IsNullable=false)]
    public class VMAgentAddress : ProcessingInfoBase {
        /// <summary>
        /// subnetMask and ipAddress are stored as plain strings. No address format or consistency
        /// between them is checked, and either can be specified alone.
        /// </summary>
        private string subnetMaskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573161L)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool subnetMaskFieldSpecified;

        private string ipAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893L)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool ipAddressFieldSpecified;
    }
}


#pragma warning restore 1591
