/*
 * Reports memory figures as twenty-one long values, each marked as an XML attribute on a
 * LANBETECServer_VVMMemoryInfo root and tagged with its own proto member id. Every value has the
 * same shape: a private field, a public Specified flag, and a property whose setter stores the
 * value and raises that flag while the getter only returns the field. The class stores figures as
 * given and relates none of them, so totals, reservations and limits are never derived or compared
 * here. A reader should check each flag before trusting a zero, since 0 is every field's starting
 * value.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMMemoryInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(261786300L)]
    public class VVMMemoryInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0 with its flag false. Like every value here, it accepts negatives and any
        /// long without a range check.
        /// </summary>
        private long guestMemoryPrivateField;
        
        public bool guestMemoryPrivateFieldSpecified;
        
        private long guestMemoryUnaccessedField;
        
        public bool guestMemoryUnaccessedFieldSpecified;
        
        private long overheadConsumptionField;
        
        public bool overheadConsumptionFieldSpecified;
        
        /// <summary>
        /// activeGuestMemory and guestMemoryActive, further down, are two separate fields with
        /// different member ids and flags. Setting one leaves the other at 0 and unflagged.
        /// </summary>
        private long activeGuestMemoryField;
        
        public bool activeGuestMemoryFieldSpecified;
        
        private long consumedHostMemoryField;
        
        public bool consumedHostMemoryFieldSpecified;
        
        /// <summary>
        /// configuredMemory and memorySizeMB are independent, and the class neither converts
        /// between them nor keeps them equal.
        /// </summary>
        private long configuredMemoryField;
        
        public bool configuredMemoryFieldSpecified;
        
        /// <summary>
        /// memoryOverhead, overhead, overheadConsumption and hostConsumedOverhead are four distinct
        /// fields, each with its own attribute name, so filling only one leaves the other three
        /// unflagged.
        /// </summary>
        private long memoryOverheadField;
        
        public bool memoryOverheadFieldSpecified;
        
        private long hostConsumedOverheadField;
        
        public bool hostConsumedOverheadFieldSpecified;
        
        private long guestMemorySwappedField;
        
        public bool guestMemorySwappedFieldSpecified;
        
        /// <summary>
        /// A plain long like the rest, with no unit or scale attached to it here.
        /// </summary>
        private long sharesField;
        
        public bool sharesFieldSpecified;
        
        private long memorySizeMBField;
        
        public bool memorySizeMBFieldSpecified;
        
        private long hostMemoryUsageField;
        
        public bool hostMemoryUsageFieldSpecified;
        
        private long overheadField;
        
        public bool overheadFieldSpecified;
        
        private long guestMemoryUsageField;
        
        public bool guestMemoryUsageFieldSpecified;
        
        /// <summary>
        /// Not used as an upper bound for hostMemoryUsage or guestMemoryUsage; each of those is
        /// stored as set.
        /// </summary>
        private long maxMemoryUsageField;
        
        public bool maxMemoryUsageFieldSpecified;
        
        private long distributedMemoryEntitlementField;
        
        public bool distributedMemoryEntitlementFieldSpecified;
        
        private long guestMemorySharedField;
        
        public bool guestMemorySharedFieldSpecified;
        
        /// <summary>
        /// memoryReservation and memoryLimit are not checked against each other, so a reservation
        /// above the limit is stored unchanged.
        /// </summary>
        private long memoryReservationField;
        
        public bool memoryReservationFieldSpecified;
        
        private long guestMemoryActiveField;
        
        public bool guestMemoryActiveFieldSpecified;
        
        /// <summary>
        /// guestMemoryBallooned, guestMemorySwapped, guestMemoryShared and the other guest figures
        /// are independent values, and no sum of them is kept.
        /// </summary>
        private long guestMemoryBalloonedField;
        
        public bool guestMemoryBalloonedFieldSpecified;
        
        private long memoryLimitField;

        public bool memoryLimitFieldSpecified;

        /// <summary>
        /// After guestMemoryPrivate = 0 the getter returns 0, the same as on a fresh instance.
        /// guestMemoryPrivateFieldSpecified is now true, though, and that flag is the only sign the
        /// value was supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(642634L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryPrivate {
            get {
                return this.guestMemoryPrivateField;
            }
            // The setter does no comparison with the old value, so assigning the same number again
            // still leaves the flag true.
            set {
                this.guestMemoryPrivateField = value;
                this.guestMemoryPrivateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16329845L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryUnaccessed {
            get {
                return this.guestMemoryUnaccessedField;
            }
            set {
                this.guestMemoryUnaccessedField = value;
                this.guestMemoryUnaccessedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10576455L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long overheadConsumption {
            get {
                return this.overheadConsumptionField;
            }
            set {
                this.overheadConsumptionField = value;
                this.overheadConsumptionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4505107L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long activeGuestMemory {
            get {
                return this.activeGuestMemoryField;
            }
            set {
                this.activeGuestMemoryField = value;
                this.activeGuestMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// consumedHostMemory and hostMemoryUsage live in separate fields under separate ids, and
        /// the class never copies one into the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14180049L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long consumedHostMemory {
            get {
                return this.consumedHostMemoryField;
            }
            set {
                this.consumedHostMemoryField = value;
                this.consumedHostMemoryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15039711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long configuredMemory {
            get {
                return this.configuredMemoryField;
            }
            set {
                this.configuredMemoryField = value;
                this.configuredMemoryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6754517L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long memoryOverhead {
            get {
                return this.memoryOverheadField;
            }
            set {
                this.memoryOverheadField = value;
                this.memoryOverheadFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4975236L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long hostConsumedOverhead {
            get {
                return this.hostConsumedOverheadField;
            }
            set {
                this.hostConsumedOverheadField = value;
                this.hostConsumedOverheadFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13728611L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemorySwapped {
            get {
                return this.guestMemorySwappedField;
            }
            set {
                this.guestMemorySwappedField = value;
                this.guestMemorySwappedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2403444L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting memorySizeMB = 2048 stores 2048 and flags it, while configuredMemory stays 0 and
        /// unflagged unless it is set as well.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9048503L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long memorySizeMB {
            get {
                return this.memorySizeMBField;
            }
            set {
                this.memorySizeMBField = value;
                this.memorySizeMBFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1434200L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long hostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
                this.hostMemoryUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting overhead = 512 leaves memoryOverhead at 0 with its flag false, so the two must
        /// not be read as one value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9601204L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long overhead {
            get {
                return this.overheadField;
            }
            set {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4238376L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
                this.guestMemoryUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13059356L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxMemoryUsage {
            get {
                return this.maxMemoryUsageField;
            }
            set {
                this.maxMemoryUsageField = value;
                this.maxMemoryUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; like the other figures, it is not checked against memoryLimit or
        /// memoryReservation.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9650441L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long distributedMemoryEntitlement {
            get {
                return this.distributedMemoryEntitlementField;
            }
            set {
                this.distributedMemoryEntitlementField = value;
                this.distributedMemoryEntitlementFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13651646L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryShared {
            get {
                return this.guestMemorySharedField;
            }
            set {
                this.guestMemorySharedField = value;
                this.guestMemorySharedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(373771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long memoryReservation {
            get {
                return this.memoryReservationField;
            }
            set {
                this.memoryReservationField = value;
                this.memoryReservationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The counterpart noted above to activeGuestMemory. A reader wanting either value must
        /// check both flags to learn which one the sender filled.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14360927L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryActive {
            get {
                return this.guestMemoryActiveField;
            }
            set {
                this.guestMemoryActiveField = value;
                this.guestMemoryActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each getter only reads its field, so reading any property here, including
        /// guestMemoryBallooned, never changes a Specified flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8569877L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestMemoryBallooned {
            get {
                return this.guestMemoryBalloonedField;
            }
            set {
                this.guestMemoryBalloonedField = value;
                this.guestMemoryBalloonedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To clear memoryLimit, set memoryLimitFieldSpecified back to false directly. Assigning 0
        /// through the property would instead mark 0 as supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8427322L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long memoryLimit {
            get {
                return this.memoryLimitField;
            }
            set {
                this.memoryLimitField = value;
                this.memoryLimitFieldSpecified = true;
            }
        }
    }
}
