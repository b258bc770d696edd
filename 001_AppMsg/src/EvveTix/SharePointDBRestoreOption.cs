/*
 * Top-level options for a SharePoint database restore. They combine an optional
 * SharepointRBSOption object, a SharepointDBRestoreType value and a list of SharePointMetaData
 * entries, each naming a source item and its new target names. Only restoreType carries an
 * assignment flag; the object and the list show absence by being null.
 */
using XmlManagedMsg;

namespace EvveTix {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointDBRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215621524)]
    public class SharePointDBRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Reference member with no flag. When null, the XML child element is left out; otherwise
        /// it is written as an unqualified rbsOptions element.
        /// </summary>
        private SharepointRBSOption rbsOptionsField;
        
        private SharepointDBRestoreType restoreTypeField;
        
        /// <summary>
        /// Set by the restoreType setter. An enum field starts at its zero value, so without this
        /// flag a never-assigned type and an explicitly assigned zero member look the same.
        /// </summary>
        private bool restoreTypeFieldSpecified;
        
        /// <summary>
        /// The field name starts upper-case to match the property. In XML each entry becomes a
        /// repeated SharePointMetaData element with no wrapper, and a null list writes none.
        /// </summary>
        private System.Collections.Generic.List<SharePointMetaData> SharePointMetaDataField;

        [ProtoMember(13444315)]
        [LocaleMsg(messageId=1744834011L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharepointRBSOption rbsOptions {
            get {
                return this.rbsOptionsField;
            }
            set {
                this.rbsOptionsField = value;
            }
        }
        
        [ProtoMember(11198184)]
        [LocaleMsg(messageId=1744833686L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SharepointDBRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(1685376)]
        [List("EvveTix.SharePointMetaData")]
        [LocaleMsg(messageId=1744833685L)]
        [System.Xml.Serialization.XmlElementAttribute("SharePointMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SharePointMetaData> SharePointMetaData {
            get {
                return this.SharePointMetaDataField;
            }
            set {
                this.SharePointMetaDataField = value;
            }
        }
    }
}
