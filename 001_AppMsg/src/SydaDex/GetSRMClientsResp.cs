/*
 * Declares a response holding a list of SRMAgents entries, written in XML as repeated srmAgentList
 * elements with no wrapper element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMClientsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(276704256L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetSRMClientsResp : ProcessingInfoBase {
        /// <summary>
        /// The list starts null and the getter never creates one. Callers must assign a list before
        /// adding entries and must handle null when reading.
        /// </summary>
        private System.Collections.Generic.List<SRMAgents> srmAgentListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srmAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMAgents")]
        [XmlManagedMsg.ProtoMember(16026357L)]
        public System.Collections.Generic.List<SRMAgents> srmAgentList {
            get {
                return this.srmAgentListField;
            }
            set {
                this.srmAgentListField = value;
            }
        }
    }
}
