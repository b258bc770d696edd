/*
 * Carries twelve host-level values, two top-consumer names and ten numeric counters, which
 * XmlSerializer writes as attributes of the LANBETECServer_VHostHyperVHostInfo root rather than as
 * child elements. Each value has a private backing field and a public bool flag. Every setter
 * stores the value first and then sets its flag to true, and nothing in this class ever sets a
 * flag back to false. Through the flags a reader can tell a value that was never assigned, which
 * reads as 0 or null, from one that was explicitly set to 0 or null.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostHyperVHostInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(264041150)]
    public class VHostHyperVHostInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start at their type defaults: null for the two strings and 0 for
        /// every number.
        /// </summary>
        private string hostTopDiskIOConsumerField;
        
        /// <summary>
        /// This flag is a public field, so outside code can set or clear it directly. Writing only
        /// the flag leaves HostTopDiskIOConsumer unchanged.
        /// </summary>
        public bool HostTopDiskIOConsumerFieldSpecified;
        
        /// <summary>
        /// Both long fields, this one and hostPagesPerSecondField, accept negative values. The
        /// ulong fields are limited to 0 through 18446744073709551615.
        /// </summary>
        private long hostDiskIOUtilizationField;
        
        public bool HostDiskIOUtilizationFieldSpecified;
        
        private ulong hostPacketsOutboundErrorsField;
        
        public bool HostPacketsOutboundErrorsFieldSpecified;
        
        private ulong hostDiskTransfersPerSecondField;
        
        public bool HostDiskTransfersPerSecondFieldSpecified;
        
        private ulong hostNetworkIOUtilizationField;
        
        public bool HostNetworkIOUtilizationFieldSpecified;
        
        private ulong hostDiskBytesPerSecondField;
        
        public bool HostDiskBytesPerSecondFieldSpecified;
        
        private string hostTopMemoryConsumerField;
        
        public bool HostTopMemoryConsumerFieldSpecified;
        
        private ulong hostDiskQueueLengthField;
        
        public bool HostDiskQueueLengthFieldSpecified;
        
        private long hostPagesPerSecondField;
        
        public bool HostPagesPerSecondFieldSpecified;
        
        /// <summary>
        /// HostLargePagesUsed is the only 32-bit value here, limited to -2147483648 through
        /// 2147483647.
        /// </summary>
        private int hostLargePagesUsedField;
        
        public bool HostLargePagesUsedFieldSpecified;
        
        private ulong hostPacketsReceiveErrorsField;
        
        public bool HostPacketsReceiveErrorsFieldSpecified;
        
        private ulong hostPacketsPerSecondField;
        
        public bool HostPacketsPerSecondFieldSpecified;
        
        /// <summary>
        /// This is a string stored as an XML attribute. When its value is null, XmlSerializer
        /// writes no attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15567974)]
        public string HostTopDiskIOConsumer {
            get {
                return this.hostTopDiskIOConsumerField;
            }
            set {
                this.hostTopDiskIOConsumerField = value;
                // A null assignment still sets the flag. After HostTopDiskIOConsumer = null, the
                // value is null and HostTopDiskIOConsumerFieldSpecified is true.
                this.HostTopDiskIOConsumerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11342263)]
        public long HostDiskIOUtilization {
            get {
                return this.hostDiskIOUtilizationField;
            }
            set {
                this.hostDiskIOUtilizationField = value;
                // An assignment of 0 still counts as given. HostDiskIOUtilization = 0 leaves the
                // field at 0, the same as when it was never set, but the flag is now true.
                this.HostDiskIOUtilizationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3489630)]
        public ulong HostPacketsOutboundErrors {
            get {
                return this.hostPacketsOutboundErrorsField;
            }
            set {
                this.hostPacketsOutboundErrorsField = value;
                // Repeated assignments never reset the flag. The last value wins and the flag
                // stays true.
                this.HostPacketsOutboundErrorsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5989198)]
        public ulong HostDiskTransfersPerSecond {
            get {
                return this.hostDiskTransfersPerSecondField;
            }
            set {
                this.hostDiskTransfersPerSecondField = value;
                this.HostDiskTransfersPerSecondFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3457942)]
        public ulong HostNetworkIOUtilization {
            get {
                return this.hostNetworkIOUtilizationField;
            }
            set {
                this.hostNetworkIOUtilizationField = value;
                // No range or sanity check runs before the flag is set, so any ulong is accepted
                // as it is.
                this.HostNetworkIOUtilizationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7472811)]
        public ulong HostDiskBytesPerSecond {
            get {
                return this.hostDiskBytesPerSecondField;
            }
            set {
                this.hostDiskBytesPerSecondField = value;
                this.HostDiskBytesPerSecondFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1296356)]
        public string HostTopMemoryConsumer {
            get {
                return this.hostTopMemoryConsumerField;
            }
            set {
                this.hostTopMemoryConsumerField = value;
                // This works like HostTopDiskIOConsumer: assigning null or an empty string still
                // marks the name as specified.
                this.HostTopMemoryConsumerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(973458)]
        public ulong HostDiskQueueLength {
            get {
                return this.hostDiskQueueLengthField;
            }
            set {
                this.hostDiskQueueLengthField = value;
                this.HostDiskQueueLengthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6814837)]
        public long HostPagesPerSecond {
            get {
                return this.hostPagesPerSecondField;
            }
            set {
                this.hostPagesPerSecondField = value;
                // A negative value such as -5 is stored unchanged, and the flag is set just as for
                // a positive one.
                this.HostPagesPerSecondFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6626446)]
        public int HostLargePagesUsed {
            get {
                return this.hostLargePagesUsedField;
            }
            set {
                // HostLargePagesUsed = -1 is accepted as given. The field holds -1 and
                // HostLargePagesUsedFieldSpecified becomes true.
                this.hostLargePagesUsedField = value;
                this.HostLargePagesUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14631659)]
        public ulong HostPacketsReceiveErrors {
            get {
                return this.hostPacketsReceiveErrorsField;
            }
            set {
                this.hostPacketsReceiveErrorsField = value;
                this.HostPacketsReceiveErrorsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16525614)]
        public ulong HostPacketsPerSecond {
            get {
                return this.hostPacketsPerSecondField;
            }
            set {
                // A new value added to this class needs its own field and flag pair, plus the same
                // two steps in its setter, so that the flag keeps matching the value.
                this.hostPacketsPerSecondField = value;
                this.HostPacketsPerSecondFieldSpecified = true;
            }
        }
    }
}
