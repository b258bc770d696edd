/*
 * Describes license usage for one client. Scalar settings are XML attributes: the licensing model,
 * allowed resets, reset count, switch permission and grace period. The client and a list of
 * IndividualLicUsage entries are child elements, with RenreNex_CapacityBasedLicUsageInfo as the
 * XML root name. Every scalar setter also raises its own Specified flag, so each value has a
 * stored state plus a record of whether it was ever assigned. Nothing here computes or checks
 * values; counts and limits are stored as given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a CapacityBasedLicUsageInfo object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CapacityBasedLicUsageInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(203234210L)]
    public class CapacityBasedLicUsageInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts as QUANTITIY_BASED, the same value named in its DefaultValue attribute. A new
        /// object therefore reads that model while licModelFieldSpecified is still false.
        /// </summary>
        private LicensingModelUsed licModelField = LicensingModelUsed.QUANTITIY_BASED;

        private bool licModelFieldSpecified;

        /// <summary>
        /// No range check. The setter accepts any int, zero or negative, and nothing here compares
        /// it with resetCount.
        /// </summary>
        private int numResetsAllowedField;

        private bool numResetsAllowedFieldSpecified;

        private bool allowSwitchField;

        private bool allowSwitchFieldSpecified;

        /// <summary>
        /// Has the same ProtoMember number as BlacklistedClient.client. Null until assigned.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// Per-license usage records. Null until set, and the setter keeps the caller's list
        /// reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<IndividualLicUsage> licTypesField;

        /// <summary>
        /// A plain int with no unit or bounds enforced in this class. A new object reads 0 with
        /// gracePeriodFieldSpecified false.
        /// </summary>
        private int gracePeriodField;

        private bool gracePeriodFieldSpecified;

        private int resetCountField;

        private bool resetCountFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833168)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = LicensingModelUsed.QUANTITIY_BASED)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13503555L)]
        public LicensingModelUsed licModel {
            get {
                return this.licModelField;
            }
            set {
                this.licModelField = value;
                this.licModelFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833251)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3673630L)]
        public int numResetsAllowed {
            get {
                return this.numResetsAllowedField;
            }
            set {
                this.numResetsAllowedField = value;
                this.numResetsAllowedFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833167)]
        [global::XmlManagedMsg.ProtoMember(9104349L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowSwitch {
            get {
                return this.allowSwitchField;
            }
            set {
                this.allowSwitchField = value;
                this.allowSwitchFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833165)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3500435L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833166)]
        [global::XmlManagedMsg.List("EvveTix.IndividualLicUsage")]
        public System.Collections.Generic.List<IndividualLicUsage> licTypes {
            get {
                return this.licTypesField;
            }
            set {
                this.licTypesField = value;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833252)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14186393L)]
        public int gracePeriod {
            get {
                return this.gracePeriodField;
            }
            set {
                this.gracePeriodField = value;
                this.gracePeriodFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833250)]
        [global::XmlManagedMsg.ProtoMember(8862976L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int resetCount {
            get {
                return this.resetCountField;
            }
            set {
                // For example, setting resetCount to 0 on a new object leaves the value at 0 but
                // turns resetCountFieldSpecified from false to true.
                this.resetCountField = value;
                this.resetCountFieldSpecified = true;
            }
        }
    }
}
