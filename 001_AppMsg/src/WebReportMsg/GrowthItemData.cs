/*
 * One id-and-name pair, written as the entityId and entityName attributes of a
 * WebReport_GrowthItemData element. CommCellGrowthResp_old uses it for its libraries, jobs,
 * subclients, agents and drives lists.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1732802660L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData", Namespace="", IsNullable=false)]
    public class GrowthItemData : ProcessingInfoBase {
        
        private uint entityIdField;
        
        private bool entityIdFieldSpecified;
        
        private string entityNameField;
        
        /// <summary>
        /// Assigning null to entityName still sets this flag, so it marks that the setter ran, not
        /// that a name is present.
        /// </summary>
        private bool entityNameFieldSpecified;
        
        [ProtoMember(11829342L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(9971982L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
    }
}
