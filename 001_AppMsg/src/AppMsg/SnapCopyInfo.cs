/*
 * Gathers snapshot-copy settings (snap vendors, snap-to-tape proxy hosts, engine choice and a set
 * of bool switches) into one message serialized as App_SnapCopyInfo. Scalar properties, meaning
 * the bools, the proxyESXHost string and the transport mode, are XML attributes whose setters set
 * a private Specified flag. Lists and entity objects are child elements and keep no flag. Several
 * members describe overlapping proxy choices (snapToTapeProxyHost, separateProxyForSnapToTape,
 * snapToTapeProxyToUse, snapToTapeProxyToUseSource), but the class only stores them and enforces
 * no relation between them.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg 
{
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[ProtoClass(508494797L)]
	[XmlRoot("App_SnapCopyInfo", Namespace="", IsNullable=false)]
    public class SnapCopyInfo : ProcessingInfoBase
    {

        /// <summary>
        /// A list of ClientEntity, serialized as one snapToTapeProxyHost element per item; it is
        /// null on construction, not empty, until a list is assigned.
        /// </summary>
        private List<ClientEntity> snapToTapeProxyHostField;

        /// <summary>
        /// Pairs with separateProxyForSnapToTape: the bool is an attribute, the chosen client is a
        /// separate child element, and setting one does not change the other.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;

        private bool useSeparateProxyForSnapToTapeFieldSpecified;

        private TransportModeForVMWare transportModeForVMWareField;

        private bool transportModeForVMWareFieldSpecified;

        private bool truncateExDBLogsField;

        private bool truncateExDBLogsFieldSpecified;

        /// <summary>
        /// Each SnapVendor in this list serializes as a snapVendors element holding its own vendor
        /// and capabilities.
        /// </summary>
        private List<SnapVendor> snapVendorsField;

        private string proxyESXHostField;

        private bool proxyESXHostFieldSpecified;

        private SnapShotEngineEntity snapToTapeSelectedEngineField;

        /// <summary>
        /// No Specified flag is kept for object-valued members; null here is the only sign that no
        /// separate proxy was assigned.
        /// </summary>
        private ClientEntity separateProxyForSnapToTapeField;

        private bool backupForGranularRecoveryField;

        private bool backupForGranularRecoveryFieldSpecified;

        private bool isSnapBackupEnabledField;

        private bool isSnapBackupEnabledFieldSpecified;

        private bool snapToTapeProxyToUseSourceField;

        private bool snapToTapeProxyToUseSourceFieldSpecified;

        private bool isRMANEnableForTapeMovementField;

        private bool isRMANEnableForTapeMovementFieldSpecified;

        private ClientEntity snapToTapeProxyToUseField;

		/// <summary>
		/// The List attribute names the item type as the string DorreTo.ClientEntity, the same type
		/// as the generic argument.
		/// </summary>
		[ProtoMember(15964751L)]
		[LocaleMsg(messageId=36307578L)]
		[List("DorreTo.ClientEntity")]
		[XmlElement("snapToTapeProxyHost",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientEntity> snapToTapeProxyHost {
            get {
                return this.snapToTapeProxyHostField;
            }
            set {
                this.snapToTapeProxyHostField = value;
            }
        }

		[ProtoMember(2898924L)]
		[LocaleMsg(messageId=36310395L)]
        [XmlAttribute]
        public bool useSeparateProxyForSnapToTape {
            get {
                return this.useSeparateProxyForSnapToTapeField;
            }
            set {
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Stored as an XML attribute; until set it holds its type's default value and
		/// transportModeForVMWareFieldSpecified is false.
		/// </summary>
		[ProtoMember(5300433L)]
		[LocaleMsg(messageId=36310400L)]
        [XmlAttribute]
        public TransportModeForVMWare transportModeForVMWare {
            get {
                return this.transportModeForVMWareField;
            }
            set {
                this.transportModeForVMWareField = value;
                this.transportModeForVMWareFieldSpecified = true;
            }
        }

		[ProtoMember(8796486L)]
		[LocaleMsg(messageId=36310399L)]
        [XmlAttribute]
        public bool truncateExDBLogs {
            get {
                return this.truncateExDBLogsField;
            }
            set {
                this.truncateExDBLogsField = value;
                this.truncateExDBLogsFieldSpecified = true;
            }
        }

		[ProtoMember(11220225L)]
		[LocaleMsg(messageId=36308236L)]
		[List("AppMsg.SnapVendor")]
		[XmlElement("snapVendors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SnapVendor> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                this.snapVendorsField = value;
            }
        }

		/// <summary>
		/// A null host string is accepted and still marks proxyESXHostFieldSpecified true.
		/// </summary>
		[ProtoMember(9760772L)]
		[LocaleMsg(messageId=36310397L)]
        [XmlAttribute]
        public string proxyESXHost {
            get {
                return this.proxyESXHostField;
            }
            set {
                this.proxyESXHostField = value;
                this.proxyESXHostFieldSpecified = true;
            }
        }

		[ProtoMember(2372420L)]
		[LocaleMsg(messageId=36307576L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnapShotEngineEntity snapToTapeSelectedEngine {
            get {
                return this.snapToTapeSelectedEngineField;
            }
            set {
                this.snapToTapeSelectedEngineField = value;
            }
        }

		[ProtoMember(15811845L)]
		[LocaleMsg(messageId=36310396L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity separateProxyForSnapToTape {
            get {
                return this.separateProxyForSnapToTapeField;
            }
            set {
                this.separateProxyForSnapToTapeField = value;
            }
        }

		[ProtoMember(833756L)]
		[LocaleMsg(messageId=36310398L)]
        [XmlAttribute]
        public bool backupForGranularRecovery {
            get {
                return this.backupForGranularRecoveryField;
            }
            set {
                this.backupForGranularRecoveryField = value;
                this.backupForGranularRecoveryFieldSpecified = true;
            }
        }

		/// <summary>
		/// The bool defaults to false, so isSnapBackupEnabledFieldSpecified is the only way to tell
		/// an explicit false from an unset one.
		/// </summary>
		[ProtoMember(10728299L)]
		[LocaleMsg(messageId=36307577L)]
		[Text(text="Snap Protect")]
        [XmlAttribute]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

		/// <summary>
		/// Both snapToTapeProxyToUseSource and snapToTapeProxyToUse can be set at once; setting one
		/// does not clear the other.
		/// </summary>
		[ProtoMember(12903872L)]
		[LocaleMsg(messageId=36307573L)]
        [XmlAttribute]
        public bool snapToTapeProxyToUseSource {
            get {
                return this.snapToTapeProxyToUseSourceField;
            }
            set {
                this.snapToTapeProxyToUseSourceField = value;
                this.snapToTapeProxyToUseSourceFieldSpecified = true;
            }
        }

		[ProtoMember(13352613L)]
		[LocaleMsg(messageId=36307574L)]
        [XmlAttribute]
        public bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }

		/// <summary>
		/// Serialized as a child element; the setter stores the reference as given and sets no
		/// flag.
		/// </summary>
		[ProtoMember(2644293L)]
		[LocaleMsg(messageId=36307575L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity snapToTapeProxyToUse {
            get {
                return this.snapToTapeProxyToUseField;
            }
            set {
                this.snapToTapeProxyToUseField = value;
            }
        }
    }
}
