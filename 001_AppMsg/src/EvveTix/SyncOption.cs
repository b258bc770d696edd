/*
 * Restore sync settings: a boolean isSyncRestore flag and a list of MapFilePath source/destination
 * pairs. Only the boolean records assignment in a private flag; the list shows absence by being
 * null.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SyncOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203541264)]
    public class SyncOption : ProcessingInfoBase {
        
        private bool isSyncRestoreField;
        
        private bool isSyncRestoreFieldSpecified;
        
        /// <summary>
        /// Each MapFilePath is written as a repeated paths element with no wrapper. Pair order
        /// follows list order, and duplicate pairs are kept as given.
        /// </summary>
        private System.Collections.Generic.List<MapFilePath> pathsField;

        [ProtoMember(8837097)]
        [LocaleMsg(messageId=1744834001L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSyncRestore {
            get {
                return this.isSyncRestoreField;
            }
            set {
                this.isSyncRestoreField = value;
                this.isSyncRestoreFieldSpecified = true;
            }
        }
        
        [ProtoMember(5775598)]
        [List("EvveTix.MapFilePath")]
        [LocaleMsg(messageId=1744833572L)]
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MapFilePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
            }
        }
    }
}
