/*
 * Wraps an ordered list of InputEntry items as repeated entries elements; it is used as the
 * inputForm child of both WorkflowDeployment and WorkflowExecuteContainer.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputForm", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673842062)]
    public class InputForm : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the List attribute names the item type as a string, which renaming
        /// InputEntry would not update.
        /// </summary>
        private System.Collections.Generic.List<InputEntry> entriesField;

        [XmlManagedMsg.ProtoMember(2262160)]
        [XmlManagedMsg.List("WorkflowMsg.InputEntry")]
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<InputEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }
}
