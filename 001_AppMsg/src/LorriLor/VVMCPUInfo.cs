/*
 * Reports processor figures as seven int values, each marked as an XML attribute on a
 * LANBETECServer_VVMCPUInfo root with its own proto member id. Each value lives in a private field
 * whose property setter also raises a public Specified flag, so a reported zero is distinct from
 * one never set. The class computes nothing, and usage, reservation and counts are not checked
 * against each other.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMCPUInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268018729L)]
    public class VVMCPUInfo : ProcessingInfoBase {
        /// <summary>
        /// overallCpuUsage and maxCpuUsage are independent, and the class does not keep the first
        /// at or below the second.
        /// </summary>
        private int overallCpuUsageField;
        
        public bool overallCpuUsageFieldSpecified;
        
        private int consumedHostCPUField;
        
        public bool consumedHostCPUFieldSpecified;
        
        private int cpuReservationField;
        
        public bool cpuReservationFieldSpecified;
        
        private int maxCpuUsageField;
        
        public bool maxCpuUsageFieldSpecified;
        
        /// <summary>
        /// numCpu and processorsPerSocket are stored as given, and nothing derives a socket count
        /// from them. A zero processorsPerSocket is kept without complaint, so a caller dividing
        /// numCpu by it must guard against zero.
        /// </summary>
        private int numCpuField;
        
        public bool numCpuFieldSpecified;
        
        private int processorsPerSocketField;
        
        public bool processorsPerSocketFieldSpecified;
        
        /// <summary>
        /// A new instance reads distributedCpuEntitlement as 0 with its flag false. After
        /// distributedCpuEntitlement = 0 it still reads 0, but the flag is true.
        /// </summary>
        private int distributedCpuEntitlementField;

        public bool distributedCpuEntitlementFieldSpecified;

        [XmlManagedMsg.ProtoMember(14727238L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            // No range check: negative values are stored and flagged like any other int.
            set {
                this.overallCpuUsageField = value;
                this.overallCpuUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9678296L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int consumedHostCPU {
            get {
                return this.consumedHostCPUField;
            }
            set {
                this.consumedHostCPUField = value;
                this.consumedHostCPUFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8868100L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cpuReservation {
            get {
                return this.cpuReservationField;
            }
            set {
                this.cpuReservationField = value;
                this.cpuReservationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8075869L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxCpuUsage {
            get {
                return this.maxCpuUsageField;
            }
            set {
                this.maxCpuUsageField = value;
                this.maxCpuUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5793858L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numCpu {
            get {
                return this.numCpuField;
            }
            set {
                this.numCpuField = value;
                this.numCpuFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2679247L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int processorsPerSocket {
            get {
                return this.processorsPerSocketField;
            }
            set {
                this.processorsPerSocketField = value;
                this.processorsPerSocketFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8455144L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int distributedCpuEntitlement {
            get {
                return this.distributedCpuEntitlementField;
            }
            set {
                this.distributedCpuEntitlementField = value;
                this.distributedCpuEntitlementFieldSpecified = true;
            }
        }
    }
}
