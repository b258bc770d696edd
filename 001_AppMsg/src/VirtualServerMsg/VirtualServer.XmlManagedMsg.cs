/*
 * Defines message classes for virtual-machine backup data. Each class derives from
 * ProcessingInfoBase and is marked both for XmlSerializer and for protobuf-style binary encoding
 * through ProtoContract and ProtoMember tags. The classes nest: VMInfo holds vmDisk items, and
 * each vmDisk holds vmChildDisk items, while vmBackupCompleteList and vmBackupMetadataFilesList
 * wrap lists of vmBackupComplete and vmBackupMetadataFiles under one jobId. Scalar members
 * serialize as XML attributes and list members as repeated child elements. Every scalar setter
 * also sets a public companion flag to true, which lets callers tell an assigned value from one
 * still at its default; no code here clears a flag.
 */
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// One keyed group of file names. As a document root it is written as the element
    /// VirtualServer_vmBackupMetadataFiles in the empty namespace. As an item inside
    /// vmBackupMetadataFilesList it is written under the element name fileList instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A7BD1AF)]
    public class vmBackupMetadataFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Lists have no Specified flag, so a null list is the only way
        /// to express "no files".
        /// </summary>
        private System.Collections.Generic.List<string> filesField;

        private string keyField;

        /// <summary>
        /// Public and written only by the key setter. It is false on a new object and turns true on
        /// the first assignment, even an assignment of null.
        /// </summary>
        public bool keyFieldSpecified;

        /// <summary>
        /// The List argument names the item type, String for plain strings, where the object lists
        /// below pass the namespace-qualified class name. Each string is written as its own element
        /// with no wrapping element, so two names give two sibling files elements.
        /// </summary>
        [ProtoMember(0xCEBA77)]
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // XmlManagedMsg.List is required in strings list
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }

        /// <summary>
        /// In the binary encoding the ProtoMember number, not the property name, identifies this
        /// value. Changing the number stops data written earlier from mapping back onto key.
        /// </summary>
        [ProtoMember(0x019E5F)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Groups the per-key file lists for one job: jobId as an attribute plus one fileList element
    /// per vmBackupMetadataFiles item, each carrying its own key and files.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1AF186ED)]
    public class vmBackupMetadataFilesList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<vmBackupMetadataFiles> fileListField;

        private uint jobIdField;

        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.vmBackupMetadataFiles")]
        [ProtoMember(0x24FC3A)]
        public System.Collections.Generic.List<vmBackupMetadataFiles> fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
            }
        }

        /// <summary>
        /// jobId in vmBackupCompleteList uses the same ProtoMember number, so both list messages
        /// carry the job identifier under one tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x09A9B8)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Per-VM completion record, gathered in vmBackupCompleteList.vmList. All four members are
    /// scalars with their own flags, so a record can carry only vmId, with the other three flags
    /// still false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupComplete", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A6677B2)]
    public class vmBackupComplete : ProcessingInfoBase {
        
        private int isCompleteField;

        /// <summary>
        /// An int defaults to 0, so without this flag an unassigned isComplete and one assigned 0
        /// would look alike. After isComplete = 0 the field reads 0 and this flag is true.
        /// </summary>
        public bool isCompleteFieldSpecified;

        private string strLastExtentField;

        public bool strLastExtentFieldSpecified;

        private string vmIdField;

        public bool vmIdFieldSpecified;

        private int nStubStateField;

        public bool nStubStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xFCD883)]
        public int isComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.isCompleteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xF7C671)]
        public string strLastExtent {
            get {
                return this.strLastExtentField;
            }
            set {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x374632)]
        public string vmId {
            get {
                return this.vmIdField;
            }
            set {
                this.vmIdField = value;
                this.vmIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x02C3B5)]
        public int nStubState {
            get {
                return this.nStubStateField;
            }
            set {
                this.nStubStateField = value;
                this.nStubStateFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Bundles completion records for one job: jobId is written as an attribute and each
    /// vmBackupComplete becomes its own vmList child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupCompleteList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A437370)]
    public class vmBackupCompleteList : ProcessingInfoBase {
        
        private uint jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// A plain List keeps items in the order added and accepts duplicates. Two records with the
        /// same vmId are both kept and both serialized.
        /// </summary>
        private System.Collections.Generic.List<vmBackupComplete> vmListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x09A9B8)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.vmBackupComplete")]
        [ProtoMember(0x7FFFF5)]
        public System.Collections.Generic.List<vmBackupComplete> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
            }
        }
    }

    /// <summary>
    /// A disk below a vmDisk, held in that disk's childDiskList. Its six scalars share names and
    /// ProtoMember numbers with the matching vmDisk members. It has no child list of its own, so
    /// the disk tree stops one level below vmDisk.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A6E37E2)]
    public class vmChildDisk : ProcessingInfoBase {
        
        private string strDiskGuidField;

        public bool strDiskGuidFieldSpecified;

        private long nMaxSizeInBytesField;

        /// <summary>
        /// Sizes are long and default to 0. After only nMaxSizeInBytes = 0 is assigned, this flag
        /// is true while nCurrSizeInBytesFieldSpecified stays false, even though both fields read
        /// 0.
        /// </summary>
        public bool nMaxSizeInBytesFieldSpecified;

        private string strDiskIndexNameField;

        public bool strDiskIndexNameFieldSpecified;

        private string strDiskFullNameField;

        public bool strDiskFullNameFieldSpecified;

        private int nDiskTypeField;

        public bool nDiskTypeFieldSpecified;

        private long nCurrSizeInBytesField;

        public bool nCurrSizeInBytesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xFE6317)]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xD8070F)]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x1D3AAF)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }

        [ProtoMember(0x2C0748)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xEF1105)]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xDB9325)]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// One disk of a VM, listed in VMInfo.diskList. Besides the members it shares with vmChildDisk,
    /// it adds bDiskFiltered and strDiskParentFileName and owns the childDiskList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A7C5CF4)]
    public class vmDisk : ProcessingInfoBase {
        
        private bool bDiskFilteredField;

        /// <summary>
        /// A bool defaults to false, so this flag alone separates an explicit bDiskFiltered = false
        /// from no value at all.
        /// </summary>
        public bool bDiskFilteredFieldSpecified;

        private string strDiskGuidField;

        public bool strDiskGuidFieldSpecified;

        private System.Collections.Generic.List<vmChildDisk> childDiskListField;

        private long nMaxSizeInBytesField;

        public bool nMaxSizeInBytesFieldSpecified;

        private string strDiskIndexNameField;

        public bool strDiskIndexNameFieldSpecified;

        private string strDiskFullNameField;

        public bool strDiskFullNameFieldSpecified;

        private int nDiskTypeField;

        public bool nDiskTypeFieldSpecified;

        private long nCurrSizeInBytesField;

        public bool nCurrSizeInBytesFieldSpecified;

        private string strDiskParentFileNameField;

        public bool strDiskParentFileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x9C3056)]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xFE6317)]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each vmChildDisk is written as one childDiskList element with that child's scalars as
        /// attributes. A null or empty list adds no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.vmChildDisk")]
        [ProtoMember(0xDE9917)]
        public System.Collections.Generic.List<vmChildDisk> childDiskList {
            get {
                return this.childDiskListField;
            }
            set {
                this.childDiskListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xD8070F)]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x1D3AAF)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x2C0748)]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xEF1105)]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xDB9325)]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only vmDisk has this member; vmChildDisk has no counterpart, so the value cannot be
        /// expressed for a child disk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(0x6EDBFF)]
        public string strDiskParentFileName
        {
            get
            {
                return this.strDiskParentFileNameField;
            }
            set
            {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Top-level description of one virtual machine. Its scalar members are written as attributes.
    /// diskList carries the two-level disk tree (vmDisk, then vmChildDisk), and configFileList
    /// carries plain strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x1A20B005)]
    public class VMInfo : ProcessingInfoBase {
        
        private string strVMXPathField;

        public bool strVMXPathFieldSpecified;

        private string strGuestOSNameField;

        public bool strGuestOSNameFieldSpecified;

        private string strVMFolderField;

        public bool strVMFolderFieldSpecified;

        private string strVMUUIDField;

        public bool strVMUUIDFieldSpecified;

        /// <summary>
        /// vmChildDisk objects are reachable from a VMInfo only through each vmDisk's
        /// childDiskList.
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;

        private System.Collections.Generic.List<string> configFileListField;

        private string strClientNameField;

        public bool strClientNameFieldSpecified;

        private string strVMNameField;

        public bool strVMNameFieldSpecified;

        private int nSnapCountField;

        public bool nSnapCountFieldSpecified;

        private int nClientIdField;

        public bool nClientIdFieldSpecified;

        private bool bDataMiningField;

        public bool bDataMiningFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x0114F5)]
        public string strVMXPath {
            get {
                return this.strVMXPathField;
            }
            set {
                this.strVMXPathField = value;
                this.strVMXPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x19A376)]
        public string strGuestOSName {
            get {
                return this.strGuestOSNameField;
            }
            set {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x23EB36)]
        public string strVMFolder {
            get {
                return this.strVMFolderField;
            }
            set {
                this.strVMFolderField = value;
                this.strVMFolderFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x725863)]
        public string strVMUUID {
            get {
                return this.strVMUUIDField;
            }
            set {
                this.strVMUUIDField = value;
                this.strVMUUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.vmDisk")]
        [ProtoMember(0xA91BDB)]
        public System.Collections.Generic.List<vmDisk> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
            }
        }

        /// <summary>
        /// Like files in vmBackupMetadataFiles, it uses List("String"). Each entry is written as
        /// its own configFileList element with no wrapper, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(0xB0819C)]
        public System.Collections.Generic.List<string> configFileList {
            get {
                return this.configFileListField;
            }
            set {
                this.configFileListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xB75607)]
        public string strClientName {
            get {
                return this.strClientNameField;
            }
            set {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x6F5B53)]
        public string strVMName {
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Taken as assigned. Nothing here compares it with diskList or any other member, so the
        /// count and the lists can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xBF7A97)]
        public int nSnapCount {
            get {
                return this.nSnapCountField;
            }
            set {
                this.nSnapCountField = value;
                this.nSnapCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x674CD4)]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xA1B69C)]
        public bool bDataMining {
            get {
                return this.bDataMiningField;
            }
            set {
                this.bDataMiningField = value;
                this.bDataMiningFieldSpecified = true;
            }
        }
    }
}
