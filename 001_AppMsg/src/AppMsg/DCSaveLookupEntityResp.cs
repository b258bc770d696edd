/*
 * Carries an overall result code, an optional error detail and a DCLookupEntity list. The list
 * uses the same entitiesToSave name and ProtoMember number as in DCSaveLookupEntityReq.
 * XmlSerializer writes it under an App_DCSaveLookupEntityResp root. Only result has a Specified
 * flag; the two reference members are null until assigned.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518124073L)]
    public class DCSaveLookupEntityResp : ProcessingInfoBase {
        /// <summary>
        /// An unset result holds the DCOperationResult value 0.
        /// </summary>
        private DCOperationResult resultField;
        
        private bool resultFieldSpecified;
        
        private GenericResp errorDetailField;
        
        /// <summary>
        /// Each DCLookupEntity has its own errorDetail, so per-item errors can sit here alongside
        /// the message-level errorDetail. The class does not reconcile the two.
        /// </summary>
        private List<DCLookupEntity> entitiesToSaveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311093L)]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public DCOperationResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null when no error is attached, and independent of result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311094L)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311092L)]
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
    }
}
