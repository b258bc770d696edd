/*
 * Records usage of one license. It holds total and used capacity as 64-bit values, three status
 * flags (expired, applied and evaluation) and a LicenseEntity reference. Scalars are XML
 * attributes and the license is a child element, with RenreNex_IndividualLicUsage as the XML root
 * name. CapacityBasedLicUsageInfo holds a list of these, and each scalar setter also raises its
 * own Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a IndividualLicUsage object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_IndividualLicUsage", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(205564052L)]
    public class IndividualLicUsage : ProcessingInfoBase {
        /// <summary>
        /// Stored as given; nothing here checks that usedCapacity stays at or below this value. For
        /// example, total 100 with used 150 is kept as is.
        /// </summary>
        private long totalCapacityField;

        private bool totalCapacityFieldSpecified;

        /// <summary>
        /// A new object reads false for all three license flags, with their Specified flags also
        /// false. Assigning false still marks the flag as specified.
        /// </summary>
        private bool expiredLicenseField;

        private bool expiredLicenseFieldSpecified;

        /// <summary>
        /// A long, so counts beyond the int range fit. Any value, negative included, is accepted.
        /// </summary>
        private long usedCapacityField;

        private bool usedCapacityFieldSpecified;

        private bool licenseAppliedField;

        private bool licenseAppliedFieldSpecified;

        private bool evaluationLicenseField;

        private bool evaluationLicenseFieldSpecified;

        /// <summary>
        /// Has no Specified flag, so absence is shown only by null. The setter keeps the caller's
        /// LicenseEntity reference.
        /// </summary>
        private DorreTo.LicenseEntity licenseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8966174L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833163)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833261)]
        [global::XmlManagedMsg.ProtoMember(4460892L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expiredLicense {
            get {
                return this.expiredLicenseField;
            }
            set {
                this.expiredLicenseField = value;
                this.expiredLicenseFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833164)]
        [global::XmlManagedMsg.ProtoMember(7427991L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedCapacity {
            get {
                return this.usedCapacityField;
            }
            set {
                this.usedCapacityField = value;
                this.usedCapacityFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5253372L)]
        public bool licenseApplied {
            get {
                return this.licenseAppliedField;
            }
            set {
                this.licenseAppliedField = value;
                this.licenseAppliedFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833262)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8239461L)]
        public bool evaluationLicense {
            get {
                return this.evaluationLicenseField;
            }
            set {
                this.evaluationLicenseField = value;
                // The three bool flags are independent; nothing here stops, for example,
                // expiredLicense and licenseApplied from both being true.
                this.evaluationLicenseFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15762497L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833162)]
        public DorreTo.LicenseEntity license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
    }
}
