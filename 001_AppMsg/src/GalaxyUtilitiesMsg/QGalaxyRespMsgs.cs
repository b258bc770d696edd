/*
 * Defines data-only message classes for storage policy copies, media agents and media libraries:
 * five requests, four responses, and the QMediaAgent and QMediaLibrary item records. Each class
 * derives from ProcessingInfoBase, names its XML root element, and tags its members for
 * XmlSerializer and with numeric ProtoMember values. A ProtoMember value recurs wherever the same
 * member name recurs, for example header, session, copyId and commcellNo. Each scalar member pairs
 * a private backing field with a public bool flag that its setter raises, so an explicit 0 or null
 * can be told apart from a member never assigned. Requests carry header, session and commcellNo,
 * and responses carry header and error.
 */
namespace GalaxyUtilitiesMsg {
    using System;
    using System.Collections.Generic;   // *** XmlManagedMsg *** //
    using System.Xml.Serialization;
    using XmlManagedMsg;                // *** XmlManagedMsg *** // 
    
    
    /// <summary>
    /// Request that holds storage policy copy settings. XmlSerializer writes its scalars as
    /// attributes of a root element named GalaxyUtilities_QSetStoragePolicyCopiesReqMsg, and writes
    /// header and session as child elements. No constructor is declared, so the implicit
    /// parameterless one starts every flag at false and every object member at null. The ProtoClass
    /// number differs for each class in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663380)]                                // *** XmlManagedMsg *** // 
    public class QSetStoragePolicyCopiesReqMsg : ProcessingInfoBase {

        /// <summary>
        /// Held as an int rather than a bool, like isMirrorCopy, reEncrypt, isDefault, isActive,
        /// enableSiloBkp and isSnapCopy. The class does no range check, so whatever int is assigned
        /// is stored and carried unchanged.
        /// </summary>
        private int encryptDataField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through encryptData, even when the
        /// value assigned is 0. Nothing in the class sets it back to false, so a caller that needs
        /// to unmark the member must write false to this public field directly. Every other
        /// *FieldSpecified field in this file follows the same rule.
        /// </summary>
        public bool encryptDataFieldSpecified;

        private int siloDPSPoolIdField;
        public bool siloDPSPoolIdFieldSpecified;

        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;

        /// <summary>
        /// String members get a flag too, and assigning null through the property still raises it.
        /// A raised flag therefore does not guarantee a non-null string.
        /// </summary>
        private string siloDPSPoolField;
        public bool siloDPSPoolFieldSpecified;

        /// <summary>
        /// libraryId and libraryName are stored independently, and setting one neither fills,
        /// checks nor clears the other. A request may carry the id, the name, both or neither, and
        /// each has its own flag.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified;

        private int isMirrorCopyField;
        public bool isMirrorCopyFieldSpecified;

        private string libraryNameField;
        public bool libraryNameFieldSpecified;

        private int reEncryptField;
        public bool reEncryptFieldSpecified;

        private string sourceCopyNameField;
        public bool sourceCopyNameFieldSpecified;

        /// <summary>
        /// A plain int with no set of allowed values defined in this class. Any value is stored as
        /// given.
        /// </summary>
        private int mediaAccessField;
        public bool mediaAccessFieldSpecified;

        /// <summary>
        /// The siloDP* members come in name/id pairs: siloDPDPool with siloDPDPoolId, siloDPLib
        /// with siloDPLibId, siloDPMA with siloDPMAId, and siloDPSPool with siloDPSPoolId. Like the
        /// other name/id pairs, each half is stored and flagged on its own with no cross-check.
        /// </summary>
        private string siloDPDPoolField;
        public bool siloDPDPoolFieldSpecified;

        private string siloDPLibField;
        public bool siloDPLibFieldSpecified;

        private int isDefaultField;
        public bool isDefaultFieldSpecified;

        /// <summary>
        /// copyType is an unchecked int. Its meaning is not fixed by anything in this class.
        /// </summary>
        private int copyTypeField;
        public bool copyTypeFieldSpecified;

        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;

        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// The policy can be identified by id, by name or by both. Neither is required by this
        /// class, and the two values are not checked against each other.
        /// </summary>
        private int archGroupIdField;
        public bool archGroupIdFieldSpecified;

        private string siloDPMAField;
        public bool siloDPMAFieldSpecified;

        private int siloDPLibIdField;
        public bool siloDPLibIdFieldSpecified;

        private string archGroupNameField;
        public bool archGroupNameFieldSpecified;

        private int siloDPMAIdField;
        public bool siloDPMAIdFieldSpecified;

        /// <summary>
        /// ddbPath is a free-form string with no format or length check. Null is accepted and still
        /// marks the member as specified.
        /// </summary>
        private string ddbPathField;
        public bool ddbPathFieldSpecified;

        private int siloDPDPoolIdField;
        public bool siloDPDPoolIdFieldSpecified;

        private string copyNameField;
        public bool copyNameFieldSpecified;

        /// <summary>
        /// Object-valued members such as header and session have no Specified flag. An unassigned
        /// one simply stays null, and a receiver can only test it for null.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// operationId is another unchecked int. Assigning 0 still marks it as specified, so an
        /// explicit 0 is distinguishable from an absent value.
        /// </summary>
        private int operationIdField;
        public bool operationIdFieldSpecified;

        private int isActiveField;
        public bool isActiveFieldSpecified;

        private int enableSiloBkpField;
        public bool enableSiloBkpFieldSpecified;

        /// <summary>
        /// sourceCopyId and sourceCopyName form a second id/name pair alongside copyId and
        /// copyName. The two pairs are fully independent, so both a copy and a source copy can be
        /// given in the same request.
        /// </summary>
        private int sourceCopyIdField;
        public bool sourceCopyIdFieldSpecified;

        private int copyIdField;
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Holds the session object as given, with no copy made by this class. Its ProtoMember
        /// value 5276310 is the same in every request class in this file.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private int scratchPoolIdField;
        public bool scratchPoolIdFieldSpecified;

        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified;

        /// <summary>
        /// cipher and keyLength are separate unchecked ints. The class does not check them against
        /// each other or against encryptData.
        /// </summary>
        private int cipherField;
        public bool cipherFieldSpecified;

        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;

        /// <summary>
        /// Every request class in this file carries commcellNo with the same ProtoMember value,
        /// 11270351, and the same flag pattern.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private int keyLengthField;
        public bool keyLengthFieldSpecified;

        private int isSnapCopyField;
        public bool isSnapCopyFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes this member as an attribute on the root element rather than
        /// as a child element, which holds for every int and string property of this class.
        /// </summary>
        [ProtoMember(16374703)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryptData {
            get {
                // Returns the stored value whether or not the flag is set. An unassigned int reads
                // as 0 and an unassigned string as null, so encryptDataFieldSpecified is the only
                // way to tell "sent as 0" from "not sent".
                return this.encryptDataField;
            }
            // Every scalar setter in this file has this shape: store the value, then set the
            // matching flag to true. Example: after encryptData = 0 the getter still returns 0,
            // but encryptDataFieldSpecified has changed from false to true.
            set {
                this.encryptDataField = value;
                this.encryptDataFieldSpecified = true;
            }
        }

        [ProtoMember(1107013)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPSPoolId {
            get {
                return this.siloDPSPoolIdField;
            }
            set {
                this.siloDPSPoolIdField = value;
                this.siloDPSPoolIdFieldSpecified = true;
            }
        }

        [ProtoMember(9420929)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        [ProtoMember(12588426)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPSPool {
            get {
                return this.siloDPSPoolField;
            }
            set {
                // Example: siloDPSPool = null leaves the getter returning null while
                // siloDPSPoolFieldSpecified becomes true.
                this.siloDPSPoolField = value;
                this.siloDPSPoolFieldSpecified = true;
            }
        }

        [ProtoMember(7465782)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        [ProtoMember(6198430)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        [ProtoMember(10894822)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        [ProtoMember(12315826)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reEncrypt {
            get {
                return this.reEncryptField;
            }
            set {
                this.reEncryptField = value;
                this.reEncryptFieldSpecified = true;
            }
        }

        [ProtoMember(9395419)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceCopyName {
            get {
                return this.sourceCopyNameField;
            }
            set {
                this.sourceCopyNameField = value;
                this.sourceCopyNameFieldSpecified = true;
            }
        }

        [ProtoMember(3774056)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAccess {
            get {
                return this.mediaAccessField;
            }
            set {
                this.mediaAccessField = value;
                this.mediaAccessFieldSpecified = true;
            }
        }

        [ProtoMember(15512827)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPDPool {
            get {
                return this.siloDPDPoolField;
            }
            set {
                this.siloDPDPoolField = value;
                this.siloDPDPoolFieldSpecified = true;
            }
        }

        [ProtoMember(8910752)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPLib {
            get {
                return this.siloDPLibField;
            }
            set {
                this.siloDPLibField = value;
                this.siloDPLibFieldSpecified = true;
            }
        }

        [ProtoMember(8723895)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        [ProtoMember(14151759)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        [ProtoMember(10742897)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        [ProtoMember(3241900)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// archGroupId has ProtoMember value 210628 here and in QDeleteStoragePolicyCopyReqMsg, so
        /// both requests tag the policy id the same way.
        /// </summary>
        [ProtoMember(210628)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        [ProtoMember(1911033)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPMA {
            get {
                return this.siloDPMAField;
            }
            set {
                this.siloDPMAField = value;
                this.siloDPMAFieldSpecified = true;
            }
        }

        [ProtoMember(6854875)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPLibId {
            get {
                return this.siloDPLibIdField;
            }
            set {
                this.siloDPLibIdField = value;
                this.siloDPLibIdFieldSpecified = true;
            }
        }

        [ProtoMember(1236468)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        [ProtoMember(7788532)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPMAId {
            get {
                return this.siloDPMAIdField;
            }
            set {
                this.siloDPMAIdField = value;
                this.siloDPMAIdFieldSpecified = true;
            }
        }

        [ProtoMember(2005799)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ddbPath {
            get {
                return this.ddbPathField;
            }
            set {
                this.ddbPathField = value;
                this.ddbPathFieldSpecified = true;
            }
        }

        [ProtoMember(9661302)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPDPoolId {
            get {
                return this.siloDPDPoolIdField;
            }
            set {
                this.siloDPDPoolIdField = value;
                this.siloDPDPoolIdFieldSpecified = true;
            }
        }

        [ProtoMember(13949856)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unqualified form writes header as a child element with no namespace qualification. Its
        /// setter stores null or any object as given, and it has no flag to raise.
        /// </summary>
        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        [ProtoMember(12263650)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        [ProtoMember(6058192)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        [ProtoMember(7906603)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int enableSiloBkp {
            get {
                return this.enableSiloBkpField;
            }
            set {
                this.enableSiloBkpField = value;
                this.enableSiloBkpFieldSpecified = true;
            }
        }

        [ProtoMember(9454443)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its ProtoMember value 4239216 is also used in QSetStoragePolicyCopiesRespMsg and
        /// QDeleteStoragePolicyCopyReqMsg, so copyId keeps one tag across those three messages.
        /// </summary>
        [ProtoMember(4239216)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer writes child elements in declaration order, so in this class header is
        /// written before session. Scalar members go onto the root element's start tag regardless
        /// of where they are declared.
        /// </summary>
        [ProtoMember(5276310)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [ProtoMember(11339249)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }

        [ProtoMember(8754657)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        [ProtoMember(15459851)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cipher {
            get {
                return this.cipherField;
            }
            set {
                this.cipherField = value;
                this.cipherFieldSpecified = true;
            }
        }

        [ProtoMember(15523452)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting commcellNo to any value, including 0 or a negative number, raises
        /// commcellNoFieldSpecified. The value itself is not checked.
        /// </summary>
        [ProtoMember(11270351)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [ProtoMember(11944485)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keyLength {
            get {
                return this.keyLengthField;
            }
            set {
                this.keyLengthField = value;
                this.keyLengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// isSnapCopy is the last member declared and is another int-typed flag. Adding members
        /// after it does not change the order of the existing XML attributes or child elements.
        /// </summary>
        [ProtoMember(10274217)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Response counterpart whose copyId and header use the same ProtoMember values as
    /// QSetStoragePolicyCopiesReqMsg. Its root element is
    /// GalaxyUtilities_QSetStoragePolicyCopiesRespMsg, and apart from header, error and a flagged
    /// copyId it carries nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663381)]                                // *** XmlManagedMsg *** // 
    public class QSetStoragePolicyCopiesRespMsg : ProcessingInfoBase {

        /// <summary>
        /// Null unless assigned, with no Specified flag. A reader checks error for null rather than
        /// checking a flag.
        /// </summary>
        private QErrorMsg errorField;

        private int copyIdField;
        /// <summary>
        /// Stays false unless copyId is assigned, which lets a reader tell a returned id of 0 from
        /// a response that carries no id at all.
        /// </summary>
        public bool copyIdFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]                                     // *** XmlManagedMsg *** // 
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <summary>
        /// Uses the same tag, 4239216, as the request's copyId, so the value is identified the same
        /// way in both directions.
        /// </summary>
        [ProtoMember(4239216)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Request that names a storage policy copy by any mix of archGroupId, archGroupName, copyId
    /// and copyName, each flagged on its own. The class requires none of them. Its root element is
    /// GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg, and session and header are written as child
    /// elements in declaration order, session first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663382)]                                // *** XmlManagedMsg *** // 
    public class QDeleteStoragePolicyCopyReqMsg : ProcessingInfoBase {

        private int archGroupIdField;
        public bool archGroupIdFieldSpecified;

        private int copyIdField;
        public bool copyIdFieldSpecified;

        private string archGroupNameField;
        public bool archGroupNameFieldSpecified;

        /// <summary>
        /// No flag here either. An unassigned session is null, and XmlSerializer omits a null
        /// element.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private string copyNameField;
        public bool copyNameFieldSpecified;

        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [ProtoMember(210628)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: a caller that sets only copyName leaves copyId at 0 with copyIdFieldSpecified
        /// false. A caller that sets both sends both, with nothing reconciling them.
        /// </summary>
        [ProtoMember(4239216)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        [ProtoMember(1236468)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The XmlElement and ProtoMember attributes appear here in the reverse order from header,
        /// which changes nothing because C# attribute order has no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]                                     // *** XmlManagedMsg *** // 
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [ProtoMember(13949856)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        [ProtoMember(11270351)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Response holding only error and header, with the same ProtoMember values as every other
    /// response's error and header. A null error and a null header are both stored as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663383)]                                // *** XmlManagedMsg *** // 
    public class QDeleteStoragePolicyCopyRespMsg : ProcessingInfoBase {

        /// <summary>
        /// Null unless assigned. This class has no other payload, so error and header are the whole
        /// reply.
        /// </summary>
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [ProtoMember(12898824)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Item record holding one media agent's id and name, each with its own flag. It is the element
    /// type of QGetMediaAgentsRespMsg.agents, where each item becomes one agents element carrying
    /// these two values as attributes. Its XmlRoot name applies only when a QMediaAgent is
    /// serialized on its own as a document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaAgent", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663387)]                                // *** XmlManagedMsg *** // 
    public class QMediaAgent : ProcessingInfoBase {

        private int mediaAgentIdField;
        /// <summary>
        /// False until mediaAgentId is assigned. A list entry built with only a name therefore
        /// reads mediaAgentId as 0 with this flag false.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Tag 15523452 is the same as mediaAgentId in QSetStoragePolicyCopiesReqMsg and
        /// QGetMediaLibrariesReqMsg.
        /// </summary>
        [ProtoMember(15523452)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 3241900 matches mediaAgentName in QSetStoragePolicyCopiesReqMsg and
        /// QGetMediaLibrariesReqMsg. A null name still raises the flag.
        /// </summary>
        [ProtoMember(3241900)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request with no filter beyond session, header and a flagged commcellNo. Its root element is
    /// GalaxyUtilities_QGetMediaAgentsReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663388)]                                // *** XmlManagedMsg *** // 
    public class QGetMediaAgentsReqMsg : ProcessingInfoBase {

        private QSessionInfoMsg sessionField;

        /// <summary>
        /// As in the other requests, commcellNo = 0 marks the value as supplied, while a request
        /// that never assigns it reads 0 with this flag false.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [ProtoMember(5276310)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [ProtoMember(11270351)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Response that holds a list of QMediaAgent records alongside error and header. Its root
    /// element is GalaxyUtilities_QGetMediaAgentsRespMsg, and the child elements appear in
    /// declaration order: error, then the agents items, then header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663389)]                                // *** XmlManagedMsg *** // 
    public class QGetMediaAgentsRespMsg : ProcessingInfoBase {

        private QErrorMsg errorField;

        /// <summary>
        /// Null until assigned, with no flag. For XmlSerializer output, a null list and an empty
        /// list both produce no agents elements.
        /// </summary>
        private System.Collections.Generic.List<QMediaAgent> agentsField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]                                     // *** XmlManagedMsg *** // 
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own agents element with no
        /// wrapping element. Example: two agents with ids 4 and 9 produce two sibling agents
        /// elements, one with mediaAgentId="4" and one with mediaAgentId="9", each also carrying
        /// mediaAgentName if it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6364686)]                                     // *** XmlManagedMsg *** // 
        [ List("GalaxyUtilitiesMsg.QMediaAgent")]
        public System.Collections.Generic.List<QMediaAgent> agents {
            // Returns the stored list itself, so a caller that adds to the result changes this
            // message's contents.
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Request that holds an operation code and a target agentId, plus session, header and
    /// commcellNo. Its root element is GalaxyUtilities_QControlMediaAgentReqMsg, and operation and
    /// agentId are each flagged independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663390)]                                // *** XmlManagedMsg *** // 
    public class QControlMediaAgentReqMsg : ProcessingInfoBase {

        /// <summary>
        /// operation is an unchecked int. No set of operation codes is defined in this class.
        /// </summary>
        private int operationField;
        public bool operationFieldSpecified;

        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Called agentId here, with tag 12754688, while the other classes use mediaAgentId with
        /// tag 15523452. The two are distinct members and do not share a tag or an XML attribute
        /// name.
        /// </summary>
        private int agentIdField;
        public bool agentIdFieldSpecified;

        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [ProtoMember(1758567)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        [ProtoMember(5276310)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [ProtoMember(12754688)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        [ProtoMember(11270351)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Response holding only error and header, written in that order, with the shared response tags
    /// for both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663391)]                                // *** XmlManagedMsg *** // 
    public class QControlMediaAgentRespMsg : ProcessingInfoBase {

        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [ProtoMember(12898824)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Item record for one media library: its id, name, type, enabled flag, barcode-reader flag and
    /// a list of media agent ids. The scalars are written as attributes and each media agent id as
    /// a repeated child element. Its root element name is GalaxyUtilities_QMediaLibrary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaLibrary", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663397)]                                // *** XmlManagedMsg *** // 
    public class QMediaLibrary : ProcessingInfoBase {

        private int libraryIdField;
        /// <summary>
        /// Raised only by assigning libraryId. libraryId and libraryName have the same tags as in
        /// QSetStoragePolicyCopiesReqMsg, 7465782 and 10894822.
        /// </summary>
        public bool libraryIdFieldSpecified;

        /// <summary>
        /// Null until assigned, with no flag. Duplicate or negative ids are stored as given,
        /// because the list is not checked.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentIdsField;

        private string libraryNameField;
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// libraryType is an unchecked int, and no library type values are defined in this class.
        /// </summary>
        private int libraryTypeField;
        public bool libraryTypeFieldSpecified;

        /// <summary>
        /// isEnabled and hasBarCodeReader are held as ints rather than bools, so their stored
        /// values are not limited to two states by the type.
        /// </summary>
        private int isEnabledField;
        public bool isEnabledFieldSpecified;

        private int hasBarCodeReaderField;
        public bool hasBarCodeReaderFieldSpecified;

        [ProtoMember(7465782)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each id is written as its own mediaAgentIds element with no wrapper. Example: ids 3 and
        /// 7 produce two mediaAgentIds elements containing 3 and 7. The List attribute names the
        /// item type as the string "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11465079)]                                     // *** XmlManagedMsg *** // 
        [ List("int")]
        public System.Collections.Generic.List<int> mediaAgentIds {
            // Returns the stored list reference rather than a copy, so changes a caller makes to
            // it show up in this message.
            get {
                return this.mediaAgentIdsField;
            }
            set {
                this.mediaAgentIdsField = value;
            }
        }

        [ProtoMember(10894822)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        [ProtoMember(11096725)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        [ProtoMember(8442551)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        [ProtoMember(5230857)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int hasBarCodeReader {
            get {
                return this.hasBarCodeReaderField;
            }
            set {
                this.hasBarCodeReaderField = value;
                this.hasBarCodeReaderFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request that may give a media agent by mediaAgentId, by mediaAgentName or by both, each
    /// flagged separately, alongside session, header and commcellNo. Its root element is
    /// GalaxyUtilities_QGetMediaLibrariesReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]                                                 // *** XmlManagedMsg *** // 
    [ProtoClass(100663398)]                                // *** XmlManagedMsg *** // 
    public class QGetMediaLibrariesReqMsg : ProcessingInfoBase {

        private QSessionInfoMsg sessionField;

        private int mediaAgentIdField;
        /// <summary>
        /// False unless mediaAgentId is assigned. Together with mediaAgentNameFieldSpecified, it
        /// shows which of the two identifiers the sender actually supplied.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// header is declared after session, so XmlSerializer writes the session element before the
        /// header element. mediaAgentName, declared later, is an attribute and does not affect
        /// element order.
        /// </summary>
        private QHeaderMsg headerField;

        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;

        [ProtoMember(5276310)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [ProtoMember(15523452)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        [ProtoMember(11270351)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <summary>
        /// Tag 3241900 is shared with QMediaAgent.mediaAgentName. Assigning null still raises
        /// mediaAgentNameFieldSpecified.
        /// </summary>
        [ProtoMember(3241900)]                                     // *** XmlManagedMsg *** // 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
    }
}
