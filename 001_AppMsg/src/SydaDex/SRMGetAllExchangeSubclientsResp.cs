/*
 * Reply that wraps a list of SRMExchangeSubclient rows under the XML root
 * LANBETECGui_SRMGetAllExchangeSubclientsResp.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435665)]
    public class SRMGetAllExchangeSubclientsResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SRMExchangeSubclient> subclientsListField;
        
        /// <summary>
        /// Each row becomes a repeated subclientsList element with no wrapping element. The list
        /// stays null until assigned and is not filtered or sorted here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3293318)]
        [List("SydaDex.SRMExchangeSubclient")]
        public System.Collections.Generic.List<SRMExchangeSubclient> subclientsList {
            get {
                return this.subclientsListField;
            }
            set {
                this.subclientsListField = value;
            }
        }
    }
}
