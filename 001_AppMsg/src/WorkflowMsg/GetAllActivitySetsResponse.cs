/*
 * Response message carrying a list of ActivitySet items; because the list has an XmlElement
 * attribute, XmlSerializer writes each item as its own activitySets element with no wrapping
 * element around them.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(677848972)]
    public class GetAllActivitySetsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ActivitySet> activitySetsField;

        /// <summary>
        /// The item type is also named here as a string, which renaming ActivitySet would not
        /// update.
        /// </summary>
        [XmlManagedMsg.List("WorkflowMsg.ActivitySet")]
        [XmlManagedMsg.ProtoMember(1382400)]
        [System.Xml.Serialization.XmlElementAttribute("activitySets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActivitySet> activitySets {
            get {
                return this.activitySetsField;
            }
            set {
                this.activitySetsField = value;
            }
        }
    }
}
