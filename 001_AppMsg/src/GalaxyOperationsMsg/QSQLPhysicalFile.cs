/*
 * Names one physical file of a SQL database by an integer id and a name. It has the same attribute
 * layout, member numbers and FieldSpecified flags as QSQLDb; only the root element name and the
 * ProtoClass id differ. QSQLRestoreOptions lists these as physicalFiles.
 */
namespace GalaxyOperationsMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLPhysicalFile", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886102L)]
    public class QSQLPhysicalFile : ProcessingInfoBase {
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still sets nameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
