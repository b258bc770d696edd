#pragma warning disable 1591

namespace LorriLor
{
    using System.Xml.Serialization;

    /// <summary>
    /// Service record, written with a LANBETECServer_PerformanceService root when serialized on its
    /// own. Its class id 251658321 differs from every other ProtoClass id in this namespace, and no
    /// two of its members share a tag, though several tags recur on same-named members of other
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceService", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658321)]
    public class PerformanceService : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for startUpType. It starts at 0 and changes only through the property
        /// setter, since nothing else in the class writes it.
        /// </summary>
        private int startUpTypeField;
        
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly. Nothing in this class
        /// ever sets it back to false, so once startUpType has been assigned the flag stays true
        /// for the life of the object unless a caller resets it.
        /// </summary>
        public bool startUpTypeFieldSpecified;
        
        private long CPUTimeField;
        
        public bool CPUTimeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private int stateField;
        
        public bool stateFieldSpecified;
        
        private int pidField;
        
        public bool pidFieldSpecified;
        
        private string LogOnAsField;
        
        public bool LogOnAsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(15248247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startUpType {
            // Reading never consults the flag, so an unassigned startUpType simply reads as 0.
            get {
                return this.startUpTypeField;
            }
            set {
                this.startUpTypeField = value;
                // The flag is raised unconditionally, even for the default value. Example: on a
                // new object startUpType reads 0 with the flag false; after startUpType = 0 it
                // still reads 0 but the flag is true, which is the only way to tell an explicit
                // zero from an unset one.
                this.startUpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 10143861 is also the tag of PerformanceProcess.CPUTime, and both members are long,
        /// so the two classes encode this value the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10143861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CPUTime {
            get {
                return this.CPUTimeField;
            }
            set {
                this.CPUTimeField = value;
                this.CPUTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 3373707 is shared with Drive.name and Volume.name. A null assignment is accepted:
        /// name = null leaves nameField null yet sets nameFieldSpecified to true, so the flag means
        /// assigned, not non-null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The path text is stored exactly as passed; no normalization or existence check happens
        /// here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9094289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 110987 matches PerformanceProcess.pid, also an int, so a pid read from one class can
        /// be assigned to the other without conversion.
        /// </summary>
        [XmlManagedMsg.ProtoMember(110987)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.pidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other string members, LogOnAs keeps the caller's string reference unchanged; an
        /// empty string and null both count as specified once set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9734069)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LogOnAs {
            get {
                return this.LogOnAsField;
            }
            set {
                this.LogOnAsField = value;
                this.LogOnAsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Per-process record, written with a LANBETECServer_PerformanceProcess root when serialized
    /// alone. It mixes int and long counters, and each counter has its own flag, so a sender can
    /// fill only the counters it has and leave the rest unflagged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceProcess", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658322)]
    [XmlManagedMsg.ProtoContract]
    public class PerformanceProcess : ProcessingInfoBase {
        
        /// <summary>
        /// Byte counters such as this one are long. The operation counts differ: IOReads is an int,
        /// while IOWrites and IOOther are long.
        /// </summary>
        private long IOReadBytesField;
        
        public bool IOReadBytesFieldSpecified;
        
        private int BasePriorityField;
        
        public bool BasePriorityFieldSpecified;
        
        private long PeakMemoryUsageField;
        
        public bool PeakMemoryUsageFieldSpecified;
        
        private string UserNameField;
        
        public bool UserNameFieldSpecified;
        
        private long IOWriteBytesField;
        
        public bool IOWriteBytesFieldSpecified;
        
        private long VirtualMemorySizeField;
        
        public bool VirtualMemorySizeFieldSpecified;
        
        private string ImageNameField;
        
        public bool ImageNameFieldSpecified;
        
        private long CPUTimeField;
        
        public bool CPUTimeFieldSpecified;
        
        private int USERObjectsField;
        
        public bool USERObjectsFieldSpecified;
        
        private long IOOtherBytesField;
        
        public bool IOOtherBytesFieldSpecified;
        
        private long IOWritesField;
        
        public bool IOWritesFieldSpecified;
        
        private long IOOtherField;
        
        public bool IOOtherFieldSpecified;
        
        private int SessionIDField;
        
        public bool SessionIDFieldSpecified;
        
        private long PagedPoolField;
        
        public bool PagedPoolFieldSpecified;
        
        private int HandleCountField;
        
        public bool HandleCountFieldSpecified;
        
        private int IOReadsField;
        
        public bool IOReadsFieldSpecified;
        
        private int pidField;
        
        public bool pidFieldSpecified;
        
        private long MemoryUsageField;
        
        public bool MemoryUsageFieldSpecified;
        
        private int GDIObjectsField;
        
        public bool GDIObjectsFieldSpecified;
        
        private int PageFaultsField;
        
        public bool PageFaultsFieldSpecified;
        
        private int CPUUsageField;
        
        public bool CPUUsageFieldSpecified;
        
        private string executablePathField;
        
        public bool executablePathFieldSpecified;
        
        private long MemoryUsageDeltaField;
        
        public bool MemoryUsageDeltaFieldSpecified;
        
        private long NonPagedPoolField;
        
        public bool NonPagedPoolFieldSpecified;
        
        private int ThreadCountField;
        
        public bool ThreadCountFieldSpecified;
        
        private long PageFaultsDeltaField;
        
        public bool PageFaultsDeltaFieldSpecified;
        
        /// <summary>
        /// Tag 6227439. The setter accepts any long, including negative values; no range check
        /// applies to this or any other counter in the class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6227439)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IOReadBytes {
            get {
                return this.IOReadBytesField;
            }
            set {
                this.IOReadBytesField = value;
                this.IOReadBytesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13948853)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BasePriority {
            get {
                return this.BasePriorityField;
            }
            set {
                this.BasePriorityField = value;
                this.BasePriorityFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6604449)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PeakMemoryUsage {
            get {
                return this.PeakMemoryUsageField;
            }
            set {
                this.PeakMemoryUsageField = value;
                this.PeakMemoryUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16081174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9222546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IOWriteBytes {
            get {
                return this.IOWriteBytesField;
            }
            set {
                this.IOWriteBytesField = value;
                this.IOWriteBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// VirtualMemorySize, like MemoryUsage and PeakMemoryUsage, is a long, so values above
        /// 2,147,483,647 fit without loss.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15323629)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long VirtualMemorySize {
            get {
                return this.VirtualMemorySizeField;
            }
            set {
                this.VirtualMemorySizeField = value;
                this.VirtualMemorySizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1544806)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ImageName {
            get {
                return this.ImageNameField;
            }
            set {
                this.ImageNameField = value;
                this.ImageNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares tag 10143861 and the long type with PerformanceService.CPUTime.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10143861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CPUTime {
            get {
                return this.CPUTimeField;
            }
            set {
                this.CPUTimeField = value;
                this.CPUTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// USERObjects and GDIObjects are both int counts kept in separate fields with separate
        /// flags; setting one never flags the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10333897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int USERObjects {
            get {
                return this.USERObjectsField;
            }
            set {
                this.USERObjectsField = value;
                this.USERObjectsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10119425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IOOtherBytes {
            get {
                return this.IOOtherBytesField;
            }
            set {
                this.IOOtherBytesField = value;
                this.IOOtherBytesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3122490)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IOWrites {
            get {
                return this.IOWritesField;
            }
            set {
                this.IOWritesField = value;
                this.IOWritesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(347530)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long IOOther {
            get {
                return this.IOOtherField;
            }
            set {
                this.IOOtherField = value;
                this.IOOtherFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11296273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
                this.SessionIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5716305)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PagedPool {
            get {
                return this.PagedPoolField;
            }
            set {
                this.PagedPoolField = value;
                this.PagedPoolFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14824359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int HandleCount {
            get {
                return this.HandleCountField;
            }
            set {
                this.HandleCountField = value;
                this.HandleCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IOReads is an int while IOWrites and IOOther are long. A caller narrowing a long read
        /// count with an unchecked cast wraps: 2,147,483,648 becomes -2,147,483,648, and that
        /// wrapped value is stored and flagged like any other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2664471)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IOReads {
            get {
                return this.IOReadsField;
            }
            set {
                this.IOReadsField = value;
                this.IOReadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 110987, the same tag and type as PerformanceService.pid.
        /// </summary>
        [XmlManagedMsg.ProtoMember(110987)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.pidFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7172352)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(918632)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int GDIObjects {
            get {
                return this.GDIObjectsField;
            }
            set {
                this.GDIObjectsField = value;
                this.GDIObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// PageFaults is an int while PageFaultsDelta is a long. The two are stored independently,
        /// and nothing here derives one from the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5295648)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PageFaults {
            get {
                return this.PageFaultsField;
            }
            set {
                this.PageFaultsField = value;
                this.PageFaultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CPUUsage is a plain int with no bound check, so any int value, including a negative one,
        /// is stored and flagged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13679865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8071055)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string executablePath {
            get {
                return this.executablePathField;
            }
            set {
                this.executablePathField = value;
                this.executablePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Delta values are taken as given and may be negative. No previous sample is kept here, so
        /// any difference must be computed by the caller before assignment: a caller that subtracts
        /// readings of 5,000 then 4,200 assigns -800, which is stored and flagged as is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4127384)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryUsageDelta {
            get {
                return this.MemoryUsageDeltaField;
            }
            set {
                this.MemoryUsageDeltaField = value;
                this.MemoryUsageDeltaFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3127620)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long NonPagedPool {
            get {
                return this.NonPagedPoolField;
            }
            set {
                this.NonPagedPoolField = value;
                this.NonPagedPoolFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16134405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ThreadCount {
            get {
                return this.ThreadCountField;
            }
            set {
                this.ThreadCountField = value;
                this.ThreadCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Long, unlike the int PageFaults, so a delta of two int readings fits if the caller
        /// widens to long before subtracting. For example, int.MaxValue minus int.MinValue gives
        /// 4,294,967,295.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8966520)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PageFaultsDelta {
            get {
                return this.PageFaultsDeltaField;
            }
            set {
                this.PageFaultsDeltaField = value;
                this.PageFaultsDeltaFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper whose only content is the service list. XmlRoot names apply only at the top level,
    /// so a PerformanceService serialized alone is a LANBETECServer_PerformanceService element,
    /// while inside this list each item is written as a service element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceServiceList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658324)]
    [XmlManagedMsg.ProtoContract]
    public class PerformanceServiceList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null because no constructor or initializer creates the list; calling service.Add
        /// on a fresh object throws NullReferenceException until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<PerformanceService> serviceField;

        /// <summary>
        /// The setter stores the caller's list reference as is, and list members raise no Specified
        /// flag, so presence shows only as a non-null reference. Changes the caller later makes to
        /// that same list are visible through this property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4441781)]
        [System.Xml.Serialization.XmlElementAttribute("service", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.PerformanceService")]
        public System.Collections.Generic.List<PerformanceService> service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for process records, following the same null-until-assigned list rule as
    /// PerformanceServiceList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceProcessList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658325)]
    [XmlManagedMsg.ProtoContract]
    public class PerformanceProcessList : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new object; assign a list before adding processes.
        /// </summary>
        private System.Collections.Generic.List<PerformanceProcess> processField;

        /// <summary>
        /// Each entry is written as a repeated "process" element with no wrapper. The List type
        /// string must match LorriLor.PerformanceProcess exactly.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9248367)]
        [System.Xml.Serialization.XmlElementAttribute("process", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.PerformanceProcess")]
        public System.Collections.Generic.List<PerformanceProcess> process {
            get {
                return this.processField;
            }
            set {
                // Assigning null is accepted and drops the previous list; no flag is involved.
                this.processField = value;
            }
        }
    }
    
    /// <summary>
    /// Per-CPU load entry whose int members are independent. Nothing here checks that User, IOWait
    /// and Idle add up to anything or relate to CPUUtilization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658326)]
    public class CPUUtilizationType : ProcessingInfoBase {
        
        private int UserField;
        
        public bool UserFieldSpecified;
        
        private int IOWaitField;
        
        public bool IOWaitFieldSpecified;
        
        private int IdleField;
        
        public bool IdleFieldSpecified;
        
        private int CPUUtilizationField;
        
        public bool CPUUtilizationFieldSpecified;
        
        private int CPUNumField;
        
        public bool CPUNumFieldSpecified;
        
        private int ClockSpeedField;
        
        public bool ClockSpeedFieldSpecified;
        
        /// <summary>
        /// Tag 2645995 is also used by UserListNode.User, which is a list of UserNode rather than
        /// an int, so the same tag carries different types in different classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2645995)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1313723)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IOWait {
            get {
                return this.IOWaitField;
            }
            set {
                this.IOWaitField = value;
                this.IOWaitFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2274292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Idle {
            get {
                return this.IdleField;
            }
            set {
                this.IdleField = value;
                this.IdleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 7048058 and the name CPUUtilization are reused by CPUUtilizationList for its list
        /// property; here the member is a single int attribute on each entry.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7048058)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
                this.CPUUtilizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Entries in CPUUtilizationList are not keyed, so two entries with the same CPUNum are
        /// both kept.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14934238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUNum {
            get {
                return this.CPUNumField;
            }
            set {
                this.CPUNumField = value;
                this.CPUNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ClockSpeed is an int stored without any unit conversion in the setter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2058489)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ClockSpeed {
            get {
                return this.ClockSpeedField;
            }
            set {
                this.ClockSpeedField = value;
                this.ClockSpeedFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CPUUtilizationType entries. Each entry is written as an element named
    /// CPUUtilization that can itself carry an attribute named CPUUtilization, because the element
    /// name comes from the list property and the attribute name from the entry's own member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_CPUUtilizationList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658327)]
    [XmlManagedMsg.ProtoContract]
    public class CPUUtilizationList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no list is created for the caller.
        /// </summary>
        private System.Collections.Generic.List<CPUUtilizationType> CPUUtilizationField;

        /// <summary>
        /// Shares tag 7048058 with the int CPUUtilization member of CPUUtilizationType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7048058)]
        [System.Xml.Serialization.XmlElementAttribute("CPUUtilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.CPUUtilizationType")]
        public System.Collections.Generic.List<CPUUtilizationType> CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
            }
        }
    }

    /// <summary>
    /// Antivirus product record. Dates are kept as strings and status values as raw ints, and the
    /// class parses or validates none of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AVProductDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(266663400)]
    public class AVProductDetails : ProcessingInfoBase {
        
        /// <summary>
        /// lastScanDate holds text, not a DateTime, so no format is enforced; whatever string the
        /// caller supplies, including an empty one, is stored and flagged.
        /// </summary>
        private string lastScanDateField;
        
        public bool lastScanDateFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private string AVProductVersionField;
        
        public bool AVProductVersionFieldSpecified;
        
        private string AVProductNameField;
        
        public bool AVProductNameFieldSpecified;
        
        private string AVCompanyNameField;

        public bool AVCompanyNameFieldSpecified;
        
        private string lastDefinitionDateField;
        
        public bool lastDefinitionDateFieldSpecified;
        
        private int AVProductUpToDateField;
        
        public bool AVProductUpToDateFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5809281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastScanDate {
            get {
                return this.lastScanDateField;
            }
            set {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status is a raw int with no defined set of values in this code, so any int is accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(73854)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AVProductVersion {
            get {
                return this.AVProductVersionField;
            }
            set {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7375013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AVProductName {
            get {
                return this.AVProductNameField;
            }
            set {
                this.AVProductNameField = value;
                this.AVProductNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(753971)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AVCompanyName {
            get {
                return this.AVCompanyNameField;
            }
            set {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// lastDefinitionDate is also plain text, so comparing it with lastScanDate needs parsing
        /// outside this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12244951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastDefinitionDate {
            get {
                return this.lastDefinitionDateField;
            }
            set {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11241566)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AVProductUpToDate {
            get {
                return this.AVProductUpToDateField;
            }
            set {
                this.AVProductUpToDateField = value;
                this.AVProductUpToDateFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One memory slot entry, held in the MemoryNode.MemorySlot list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_MemorySlotNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(257243489)]
    [XmlManagedMsg.ProtoContract]
    public class MemorySlotNode : ProcessingInfoBase {
        
        private long slotCapacityField;
        
        public bool slotCapacityFieldSpecified;
        
        private string slotNameField;
        
        public bool slotNameFieldSpecified;
        
        /// <summary>
        /// slotCapacity is long, so capacities above 2,147,483,647 fit; the unit is not fixed by
        /// this code.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15893720)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long slotCapacity {
            get {
                return this.slotCapacityField;
            }
            set {
                this.slotCapacityField = value;
                this.slotCapacityFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3778985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string slotName {
            get {
                return this.slotNameField;
            }
            set {
                this.slotNameField = value;
                this.slotNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper holding the slot entries, each written as a MemorySlot element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_MemoryNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(253842115)]
    [XmlManagedMsg.ProtoContract]
    public class MemoryNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<MemorySlotNode> MemorySlotField;

        [XmlManagedMsg.ProtoMember(2330303)]
        [System.Xml.Serialization.XmlElementAttribute("MemorySlot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.MemorySlotNode")]
        public System.Collections.Generic.List<MemorySlotNode> MemorySlot {
            get {
                return this.MemorySlotField;
            }
            set {
                this.MemorySlotField = value;
            }
        }
    }
    
    /// <summary>
    /// Account record in which all three members are strings, so lastLogon carries no typed time
    /// and is not parsed here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_UserNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(267752589)]
    [XmlManagedMsg.ProtoContract]
    public class UserNode : ProcessingInfoBase {
        
        private string accoutnTypeField;
        
        public bool accoutnTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string lastLogonField;
        
        public bool lastLogonFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so the XML attribute takes the property name and
        /// is spelled accoutnType; any reader must match that spelling.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8992187)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accoutnType {
            get {
                return this.accoutnTypeField;
            }
            set {
                this.accoutnTypeField = value;
                this.accoutnTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15899437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastLogon {
            get {
                return this.lastLogonField;
            }
            set {
                this.lastLogonField = value;
                this.lastLogonFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for UserNode entries, each written as a User element. Entries sharing a userName are
    /// all kept, since nothing checks for duplicates.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_UserListNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(255327435)]
    [XmlManagedMsg.ProtoContract]
    public class UserListNode : ProcessingInfoBase {
        
        private System.Collections.Generic.List<UserNode> UserField;

        /// <summary>
        /// Tag 2645995 is also the tag of the int CPUUtilizationType.User.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2645995)]
        [System.Xml.Serialization.XmlElementAttribute("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.UserNode")]
        public System.Collections.Generic.List<UserNode> User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
    
    /// <summary>
    /// Adapter record whose members are all strings. Addresses are not parsed, so IPv4 text, IPv6
    /// text and malformed text are all stored the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkAdapterNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(261949187)]
    [XmlManagedMsg.ProtoContract]
    public class NetworkAdapterNode : ProcessingInfoBase {
        
        private string dhcpServerField;
        
        public bool dhcpServerFieldSpecified;
        
        private string gatewayField;
        
        public bool gatewayFieldSpecified;
        
        private string nicNameField;
        
        public bool nicNameFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified;
        
        private string ipSubnetField;
        
        public bool ipSubnetFieldSpecified;
        
        private string dnsServersField;
        
        public bool dnsServersFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(11709076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dhcpServer {
            get {
                return this.dhcpServerField;
            }
            set {
                this.dhcpServerField = value;
                this.dhcpServerFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12207684)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11687091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nicName {
            get {
                return this.nicNameField;
            }
            set {
                this.nicNameField = value;
                this.nicNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14205295)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// macAddress keeps whatever separator style the caller used; no normalization happens.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1558437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5669732)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ipSubnet {
            get {
                return this.ipSubnetField;
            }
            set {
                this.ipSubnetField = value;
                this.ipSubnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// dnsServers is a single string, so several servers must be packed into one value by the
        /// caller; nothing here splits or joins them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12278823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6642893)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for adapters, each written as a Network element; the list is null until assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_NetworkNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(263937328)]
    [XmlManagedMsg.ProtoContract]
    public class NetworkNode : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;

        [XmlManagedMsg.ProtoMember(1700366)]
        [System.Xml.Serialization.XmlElementAttribute("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.NetworkAdapterNode")]
        public System.Collections.Generic.List<NetworkAdapterNode> Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
    }
    
    /// <summary>
    /// Drive record with two string members; name reuses tag 3373707 as in PerformanceService and
    /// Volume.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_Drive", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(267626858)]
    public class Drive : ProcessingInfoBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// type is free text, and no enumeration restricts it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for Drive entries. The plural element name Drives is repeated once per entry,
    /// because XmlElementAttribute writes no outer wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_DriveList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(267454760)]
    [XmlManagedMsg.ProtoContract]
    public class DriveList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Drive> DrivesField;

        [XmlManagedMsg.ProtoMember(8488009)]
        [System.Xml.Serialization.XmlElementAttribute("Drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.Drive")]
        public System.Collections.Generic.List<Drive> Drives {
            get {
                return this.DrivesField;
            }
            set {
                this.DrivesField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Volume record with three long space figures and a name; name again uses tag 3373707.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_Volume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(252695354)]
    [XmlManagedMsg.ProtoContract]
    public class Volume : ProcessingInfoBase {
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The three space members are independent: setting totalSpace = 100 and freeSpace = 40
        /// leaves usedSpace at 0 with its flag false, because nothing here computes it as 60.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4821026)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// usedSpace is stored as given; no check keeps it at or below totalSpace.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11395913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null or empty name is accepted and still flagged as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
}
