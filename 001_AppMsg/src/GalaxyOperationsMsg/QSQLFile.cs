/*
 * Describes one file of a SQL database by three XML attributes: its own fileId, the dbId of a
 * database, and its name. Each setter raises a matching FieldSpecified flag. QSQLRestoreOptions
 * carries a list of these as changedFiles.
 */
namespace GalaxyOperationsMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLFile", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886103L)]
    public class QSQLFile : ProcessingInfoBase {
        
        private int fileIdField;
        
        public bool fileIdFieldSpecified;
        
        private int dbIdField;
        
        public bool dbIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// fileId has its own member number, not the 3355 used by id in QSQLDb and
        /// QSQLPhysicalFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(561079L)]
        public int fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// dbId is a plain int, and nothing here checks that it matches the id of any QSQLDb in the
        /// same message.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3075641L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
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
