/*
 * Bundles an operation kind, a list of DCLookupEntity items and a DCUserEntity, serialized by
 * XmlSerializer under an App_DCSaveLookupEntityReq root. DCSaveLookupEntityResp carries its entity
 * list under the same entitiesToSave element name and ProtoMember number.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514618149L)]
    public class DCSaveLookupEntityReq : ProcessingInfoBase {
        /// <summary>
        /// One operation value covers every entity in entitiesToSave; there is no per-item
        /// operation field. When unset it holds the OperationType value 0.
        /// </summary>
        private CommonMsg.OperationType operationField;
        
        private bool operationFieldSpecified;
        
        private List<DCLookupEntity> entitiesToSaveField;
        
        /// <summary>
        /// Null unless assigned. With no Specified flag, null is its only absent state.
        /// </summary>
        private DCUserEntity userField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311087L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Items are written as repeated entitiesToSave elements. Each item may nest relatedEntity
        /// lists and carry its own errorDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311085L)]
        [XmlManagedMsg.ProtoMember(5254585L)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> entitiesToSave {
            get {
                return this.entitiesToSaveField;
            }
            set {
                this.entitiesToSaveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311086L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public DCUserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
