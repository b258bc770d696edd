/*
 * Reports three storage figures, provisioned, used and not-shared, as long XML attributes. Each is
 * paired with a public flag that its setter turns true, so an explicit zero differs from a value
 * never set.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(252197623L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMDiskUsage", Namespace="", IsNullable=false)]
    public class VVMDiskUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 on a new instance, which by itself cannot be told apart from a real zero;
        /// the flag below is what tells them apart.
        /// </summary>
        private long provisionedStorageField;
        
        public bool provisionedStorageFieldSpecified;
        
        private long usedStorageField;
        
        public bool usedStorageFieldSpecified;
        
        private long notSharedStorageField;
        
        public bool notSharedStorageFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(2143143L)]
        public long provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                this.provisionedStorageField = value;
                this.provisionedStorageFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6402046L)]
        public long usedStorage {
            get {
                return this.usedStorageField;
            }
            // Example: setting usedStorage to 0 stores 0 and sets usedStorageFieldSpecified to
            // true, while a fresh instance reads 0 with the flag still false.
            set {
                this.usedStorageField = value;
                this.usedStorageFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3167811L)]
        public long notSharedStorage {
            get {
                return this.notSharedStorageField;
            }
            set {
                this.notSharedStorageField = value;
                this.notSharedStorageFieldSpecified = true;
            }
        }
    }
}
