/*
 * Reply that wraps one list of SRMExchMailBoxDBData records under the XML root
 * LANBETECGui_SRMGetAllExchMailBoxDbResp.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchMailBoxDbResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435660)]
    public class SRMGetAllExchMailBoxDbResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SRMExchMailBoxDBData> exchMailBoxDataBasesField;
        
        /// <summary>
        /// Unwrapped in XML: each database becomes a repeated exchMailBoxDataBases element. The
        /// list is null until assigned, and an empty list writes no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exchMailBoxDataBases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15790204)]
        [List("SydaDex.SRMExchMailBoxDBData")]
        public System.Collections.Generic.List<SRMExchMailBoxDBData> exchMailBoxDataBases {
            get {
                return this.exchMailBoxDataBasesField;
            }
            set {
                this.exchMailBoxDataBasesField = value;
            }
        }
    }
}
