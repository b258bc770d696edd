/*
 * Gathers storage settings for one item: three storage policy entities plus deduplication and data
 * path objects as child elements, and scalar options (bandwidth throttling, compression, read size
 * and network agent count) as attributes, all under App_StorageDevice. Scalar setters set a
 * private Specified flag; object-valued properties keep none and simply store the reference.
 * Nothing here validates ranges, so negative or zero numbers are stored as given.
 */
using System;
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg 
{
	[ProtoClass(503608465L)]
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[XmlRoot("App_StorageDevice", Namespace="", IsNullable=false)]
    public class StorageDevice : ProcessingInfoBase
    {
        /// <summary>
        /// The data, command-line and log policies are three separate references; assigning the
        /// same StoragePolicyEntity to more than one makes them share that one object.
        /// </summary>
        private StoragePolicyEntity dataBackupStoragePolicyField;

        private StoragePolicyEntity commandLineStoragePolicyField;

        private StoragePolicyEntity logBackupStoragePolicyField;

        private DeduplicationDetails deDuplicationOptionsField;

        private ApptoDataPath apptoDataPathField;

        /// <summary>
        /// Defaults to false; bResetSubClientDataSPFieldSpecified shows whether that false was
        /// assigned.
        /// </summary>
        private bool bResetSubClientDataSPField;

        private bool bResetSubClientDataSPFieldSpecified;

        /// <summary>
        /// A signed long, so any value from long.MinValue to long.MaxValue is accepted; no unit or
        /// limit is applied here.
        /// </summary>
        private long throttleNetworkBandwidthField;

        private bool throttleNetworkBandwidthFieldSpecified;

        private Compression softwareCompressionField;

        private bool softwareCompressionFieldSpecified;

        private long applicableReadSizeField;

        private bool applicableReadSizeFieldSpecified;

        /// <summary>
        /// An int count held as given; 0 is both the unset default and an assignable value, told
        /// apart only by networkAgentsFieldSpecified.
        /// </summary>
        private int networkAgentsField;

        private bool networkAgentsFieldSpecified;

		[ProtoMember(14697697L)]
		[LocaleMsg(messageId=36307287L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            set {
                this.dataBackupStoragePolicyField = value;
            }
        }

		[ProtoMember(12736494L)]
		[LocaleMsg(messageId=36307288L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyEntity commandLineStoragePolicy {
            get {
                return this.commandLineStoragePolicyField;
            }
            set {
                this.commandLineStoragePolicyField = value;
            }
        }

		[ProtoMember(894727L)]
		[LocaleMsg(messageId=36307289L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
            }
        }

		/// <summary>
		/// Stored by reference with no Specified flag; null means none was assigned or one was
		/// cleared.
		/// </summary>
		[ProtoMember(1345009L)]
		[LocaleMsg(messageId=36307290L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="DeduplicationOptions")]
        public DeduplicationDetails deDuplicationOptions {
            get {
                return this.deDuplicationOptionsField;
            }
            set {
                this.deDuplicationOptionsField = value;
            }
        }
		
		/// <summary>
		/// Serialized as an apptoDataPath child element; a null value is left out of the XML.
		/// </summary>
		[ProtoMember(14331755L)]
		[LocaleMsg(messageId=36307563L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApptoDataPath apptoDataPath {
            get {
                return this.apptoDataPathField;
            }
            set {
                this.apptoDataPathField = value;
            }
        }

		[ProtoMember(11511749L)]
		[LocaleMsg(messageId=36307561L)]
		[Text (text="Reset Subclient data Storage Policy")]
        [XmlAttribute]
        public bool bResetSubClientDataSP {
            get {
                return this.bResetSubClientDataSPField;
            }
            set {
                this.bResetSubClientDataSPField = value;
                this.bResetSubClientDataSPFieldSpecified = true;
            }
        }

		[ProtoMember(1398125L)]
		[LocaleMsg(messageId=36307560L)]
        [XmlAttribute]
        public long throttleNetworkBandwidth {
            get {
                return this.throttleNetworkBandwidthField;
            }
            set {
                this.throttleNetworkBandwidthField = value;
                this.throttleNetworkBandwidthFieldSpecified = true;
            }
        }

		/// <summary>
		/// Until set the field holds its type's default value and softwareCompressionFieldSpecified
		/// is false.
		/// </summary>
		[ProtoMember(13427007L)]
		[LocaleMsg(messageId=36307558L)]
        [XmlAttribute]
        public Compression softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }

		/// <summary>
		/// Like throttleNetworkBandwidth, a long attribute stored without range checks; XML input
		/// outside long range fails to deserialize.
		/// </summary>
		[ProtoMember(10017654L)]
		[LocaleMsg(messageId=36307562L)]
        [XmlAttribute]
        public long applicableReadSize {
            get {
                return this.applicableReadSizeField;
            }
            set {
                this.applicableReadSizeField = value;
                this.applicableReadSizeFieldSpecified = true;
            }
        }

		[ProtoMember(1739228L)]
		[LocaleMsg(messageId=36307559L)]
        [XmlAttribute]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
    }
}
