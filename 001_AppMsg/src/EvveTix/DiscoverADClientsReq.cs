/*
 * Holds a discovery request as a message object whose XML root is RenreNex_DiscoverADClientsReq.
 * It carries one boolean exclusion switch and a list of ADServerInfo entries, and it only stores
 * what callers assign.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiscoverADClientsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(214173826)]
    public class DiscoverADClientsReq : ProcessingInfoBase {
        
        private bool excludePhysicalSRMAgentsField;
        
        private List<ADServerInfo> adServerNamesField;
        
        private bool excludePhysicalSRMAgentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4713419)]
        [LocaleMsg(messageId=1744832899)]
        public bool excludePhysicalSRMAgents {
            get {
                return this.excludePhysicalSRMAgentsField;
            }
            set {
                this.excludePhysicalSRMAgentsField = value;
                // Records that the switch was assigned. This flag only ever goes from false to
                // true, because no member of the class clears it.
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each ADServerInfo is written as its own adServerNames element, with no wrapping element.
        /// The setter keeps the caller's list reference, so null stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ADServerInfo")]
        [ProtoMember(4489634)]
        [LocaleMsg(messageId=1744832695)]
        public List<ADServerInfo> adServerNames {
            get {
                return this.adServerNamesField;
            }
            set {
                this.adServerNamesField = value;
            }
        }
    }
}
