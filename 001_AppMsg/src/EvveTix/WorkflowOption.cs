/*
 * Wraps a list of DorreTo.TaskEntity objects under the root RenreNex_WorkflowOption, and JobOption
 * holds one as its workflowOptions element.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_WorkflowOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(215682356)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class WorkflowOption : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; with an element name on XmlElement, each entity is written as its
        /// own taskEntities element with no wrapper, and the getter returns this same list rather
        /// than a copy.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.TaskEntity> taskEntitiesField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5082214)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832398)]
        [XmlManagedMsg.List("DorreTo.TaskEntity")]
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
            }
        }
    }
}
