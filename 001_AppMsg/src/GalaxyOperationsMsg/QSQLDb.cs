/*
 * Describes one SQL database by an integer id and a name, both written as XML attributes, with
 * each setter raising its FieldSpecified flag. QSQLRestoreOptions holds a list of these as
 * changedDbs.
 */
namespace GalaxyOperationsMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLDb", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886101L)]
    public class QSQLDb : ProcessingInfoBase {
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Member number 3355 matches the id property of QSQLPhysicalFile. The name member number,
        /// 3373707, is shared with QSQLFile and QSQLPhysicalFile.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707L)]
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
