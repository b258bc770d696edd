/*
 * Describes one quota tree by a path string and an emcId. Both are XML attributes with ProtoMember
 * tags, and setting either raises its ...FieldSpecified flag. NASFileSystemResponse holds a list
 * of these in quotaTrees.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASQuotaTree", Namespace="", IsNullable=false)]
    [ProtoClass(268435714)]
    [ProtoContract()]
    public class NASQuotaTree : ProcessingInfoBase {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool pathFieldSpecified;
        
        private int emcIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12734262)]
        public int emcId {
            get {
                return this.emcIdField;
            }
            set {
                this.emcIdField = value;
                this.emcIdFieldSpecified = true;
            }
        }
        
        public bool emcIdFieldSpecified;
    }
}
