/*
 * Request message whose only own member is the optional populateActivities flag, sent as an XML
 * attribute under the root name Workflow_GetAllActivitySetsRequest rather than under the class
 * name.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(687458788)]
    public class GetAllActivitySetsRequest : ProcessingInfoBase {

        private bool populateActivitiesField;

        private bool populateActivitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7332983)]
        public bool populateActivities {
            get {
                return this.populateActivitiesField;
            }
            set {
                this.populateActivitiesField = value;
                // Assigning the property marks the flag as specified, even when the value is
                // false, and nothing in this class clears that mark again.
                this.populateActivitiesFieldSpecified = true;
            }
        }
    }
}
