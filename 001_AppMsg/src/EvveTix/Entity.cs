/*
 * Identifies a single target by numeric ids only: app type, client group, library, copy, policy,
 * subclient, instance, backupset and client, each written as an XML attribute and a protobuf-net
 * member. Unlike AssocEntity it holds no names. Each setter stores the value and sets a private
 * flag, so an assigned member can be told from an untouched one. Every member except libraryId
 * reuses the tag of the same-named AssocEntity member.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("RenreNex_Entity", Namespace="", IsNullable=false)]
    [ProtoClass(201510915)]
	[ProtoContract()]
    public class Entity : ProcessingInfoBase {
        /// <summary>
        /// There are nine uint/flag pairs. For each pair, 0 is both the initial value and the
        /// DefaultValue, so only the flag shows whether a 0 was assigned or never set.
        /// </summary>
        private uint apptypeIdField = 0;
        private bool apptypeIdFieldSpecified;
        private uint clientGroupIdField = 0;
        private bool clientGroupIdFieldSpecified;
        private uint libraryIdField = 0;
        private bool libraryIdFieldSpecified;
        private uint copyIdField = 0;
        private bool copyIdFieldSpecified;
        private uint policyIdField = 0;
        private bool policyIdFieldSpecified;
        private uint subclientIdField = 0;
        private bool subclientIdFieldSpecified;
        private uint instanceIdField = 0;
        private bool instanceIdFieldSpecified;
        private uint backupsetIdField = 0;
        private bool backupsetIdFieldSpecified;
        private uint clientIdField = 0;
        private bool clientIdFieldSpecified;

		[LocaleMsg(messageId=1744832514)]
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
        
		[LocaleMsg(messageId=1744832512)]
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
		/// libraryId has no counterpart in AssocEntity, and its tag 7465782 appears only in this
		/// class.
		/// </summary>
		[LocaleMsg(messageId=1744832520)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(7465782)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            // As in every setter here, the flag is set after the value is stored and is never
            // reset by this class.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832519)]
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
        
		[LocaleMsg(messageId=1744832518)]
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
		/// Being uint, an id cannot hold a negative number. The full range is 0 to 4294967295.
		/// </summary>
		[LocaleMsg(messageId=1744832517)]
		[DefaultValue(defaultValue=0)]
		[XmlAttribute()]
		[ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832515)]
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
        
		[LocaleMsg(messageId=1744832516)]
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
		/// Changing a tag changes the field number on the wire, so data encoded earlier would no
		/// longer map to this member.
		/// </summary>
		[LocaleMsg(messageId=1744832513)]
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
    }
}
