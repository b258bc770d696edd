/*
 * Describes one association target as flat XML attributes and protobuf-net members. It holds
 * numeric ids and names for client, client group, backupset, instance, subclient, policy, copy,
 * media agent and SRM reports, plus an app type, an association type, flags and an all-copies
 * switch. Every getter returns its backing field, and every setter stores the value and then sets
 * a private Specified flag, so the object records which members were assigned after construction.
 * A setter touches only its own field, so an id and its matching name are never kept in step here.
 * Eight members reuse the ProtoMember tags of same-named Entity members.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("RenreNex_AssocEntity", Namespace="", IsNullable=false)]
    [ProtoClass(209403960)]
	[ProtoContract()]
    public class AssocEntity : ProcessingInfoBase {
        /// <summary>
        /// String fields start non-null, so reading a name before any assignment returns a string
        /// rather than null. A setter still accepts null without a check.
        /// </summary>
        private string backupsetNameField = "";
        private bool backupsetNameFieldSpecified;
        /// <summary>
        /// Assigning subclientId = 0 leaves the stored number equal to its initializer but sets
        /// subclientIdFieldSpecified to true. Only the flag tells an explicit zero from an
        /// untouched one.
        /// </summary>
        private uint subclientIdField = 0;
        private bool subclientIdFieldSpecified;
        private string subclientNameField = "";
        private bool subclientNameFieldSpecified;
        private uint backupsetIdField = 0;
        private bool backupsetIdFieldSpecified;
        private uint apptypeIdField = 0;
        private bool apptypeIdFieldSpecified;
        private uint policyIdField = 0;
        private bool policyIdFieldSpecified;
        private string clientNameField = "";
        private bool clientNameFieldSpecified;
        private string clientGroupNameField = "";
        private bool clientGroupNameFieldSpecified;
        /// <summary>
        /// assocType starts at 1, while every other number in this class starts at 0. Its
        /// DefaultValue attribute also carries 1, and each member's initializer matches its
        /// DefaultValue attribute in the same way.
        /// </summary>
        private uint assocTypeField = 1;
        private bool assocTypeFieldSpecified;
        private string mediaAgentNameField = "";
        private bool mediaAgentNameFieldSpecified;
        private uint clientGroupIdField = 0;
        private bool clientGroupIdFieldSpecified;
        private uint srmReportSetField = 0;
        private bool srmReportSetFieldSpecified;
        private uint flagsField = 0;
        private bool flagsFieldSpecified;
        private string appTypeNameField = "";
        private bool appTypeNameFieldSpecified;
        private uint instanceIdField = 0;
        private bool instanceIdFieldSpecified;
        private uint srmReportTypeField = 0;
        private bool srmReportTypeFieldSpecified;
        private uint clientIdField = 0;
        private bool clientIdFieldSpecified;
        private string copyNameField = "";
        private bool copyNameFieldSpecified;
        private string policyNameField = "";
        private bool policyNameFieldSpecified;
        private uint copyIdField = 0;
        private bool copyIdFieldSpecified;
        private string instanceNameField = "";
        private bool instanceNameFieldSpecified;
        private string srmReportNameField = "";
        private bool srmReportNameFieldSpecified;
        private uint mediaAgentIdField = 0;
        private bool mediaAgentIdFieldSpecified;
        private string srmReportSetNameField = "";
        private bool srmReportSetNameFieldSpecified;
        /// <summary>
        /// allCopies is the only member that starts true. Its DefaultValue attribute also says
        /// true.
        /// </summary>
        private bool allCopiesField = true;
        private bool allCopiesFieldSpecified;

		/// <summary>
		/// Maps to an XML attribute named backupsetName and to protobuf tag 11769355. Changing a
		/// tag changes the field number on the wire, so data encoded earlier would no longer map to
		/// this member.
		/// </summary>
		[LocaleMsg(messageId=1744832850)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            // Assigning sets the flag even when the new value equals the old one. No member of
            // this class ever sets a flag back to false.
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Tag 10794118 is the same tag Entity gives its subclientId, so both types encode this
		/// member under one field number.
		/// </summary>
		[LocaleMsg(messageId=1744832839)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Being uint, the value ranges from 0 to 4294967295. Converting a negative int needs
            // an explicit cast, which wraps -1 to 4294967295 in an unchecked context and throws
            // OverflowException in a checked one.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832851)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 13699227, as Entity.backupsetId.
		/// </summary>
		[LocaleMsg(messageId=1744832838)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(13699227)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 16469846, as Entity.apptypeId.
		/// </summary>
		[LocaleMsg(messageId=1744832836)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(16469846)]
        public uint apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 10037741, as Entity.policyId. Setting policyId leaves policyName as it was.
		/// </summary>
		[LocaleMsg(messageId=1744832840)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(10037741)]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Setting clientName does not change clientId, nor the reverse. The class holds both
		/// without checking that they name the same client.
		/// </summary>
		[LocaleMsg(messageId=1744832847)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832846)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read before any assignment, assocType returns 1 while assocTypeFieldSpecified is still
		/// false.
		/// </summary>
		[LocaleMsg(messageId=1744832833)]
		[DefaultValue(defaultValue=1)]
		[XmlAttribute()]
		[ProtoMember(8838383)]
        public uint assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832856)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(3241900)]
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
		/// Same tag, 9057711, as Entity.clientGroupId.
		/// </summary>
		[LocaleMsg(messageId=1744832834)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(9057711)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// srmReportSet is a number, and srmReportSetName further down is a separate string member
		/// with its own tag (10972907 against 5021760). Neither setter fills the other.
		/// </summary>
		[LocaleMsg(messageId=1744832842)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(5021760)]
        public uint srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// flags is one uint with no bit meanings defined in this class, so any pattern from 0 to
		/// 4294967295 is stored as given.
		/// </summary>
		[LocaleMsg(messageId=1744832845)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The spelling differs from apptypeId, which has a lowercase t. XML attribute names follow
		/// the property names exactly and matching is case-sensitive, so both must appear in
		/// documents as spelled here.
		/// </summary>
		[LocaleMsg(messageId=1744832848)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 12831888, as Entity.instanceId. The instanceName member further down is
		/// independent of this id.
		/// </summary>
		[LocaleMsg(messageId=1744832837)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(12831888)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832843)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(4728604)]
        public uint srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 2438726, as Entity.clientId.
		/// </summary>
		[LocaleMsg(messageId=1744832835)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// copyName, copyId and allCopies are independent. Filling a copy name or id does not clear
		/// allCopies, which stays true unless it is assigned.
		/// </summary>
		[LocaleMsg(messageId=1744832852)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832853)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same tag, 4239216, as Entity.copyId.
		/// </summary>
		[LocaleMsg(messageId=1744832841)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832849)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// srmReportName sits beside srmReportType, a numeric member with its own tag. Neither
		/// setter fills the other.
		/// </summary>
		[LocaleMsg(messageId=1744832854)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(4526701)]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832844)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(15523452)]
        public uint mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832855)]
		[DefaultValue(defaultValue="")]
		[XmlAttribute()]
		[ProtoMember(10972907)]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// As an XML attribute this bool is written as the text true or false, and on reading
		/// XmlSerializer also accepts 1 and 0.
		/// </summary>
		[LocaleMsg(messageId=1744832832)]
		[DefaultValue(defaultValue=true)]
		[XmlAttribute()]
		[Text(falseText="Select Copies")]
		[ProtoMember(11755476)]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                // Setting false still sets the flag. A flag of true together with a value of false
                // therefore records an explicit change away from the initial true.
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
    }
}
