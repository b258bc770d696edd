/*
 * Reports an interaction overview through four optional XML attributes: an error message, a
 * completed flag, a pending count and an error code. Each setter stores its value and also sets a
 * private specified flag, so a value that was assigned can be told apart from a default one.
 * errorMessage and errorCode use the same proto member numbers as in GetWorkflowsResponse and
 * GetExecutableWorkflowsResponse.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673707013)]
    public class GetInteractionOverviewResp : ProcessingInfoBase {
        
        private string errorMessageField;

        /// <summary>
        /// Set only by the errorMessage setter and never cleared in this class; assigning null
        /// still sets it.
        /// </summary>
        private bool errorMessageFieldSpecified;

        private bool completedActionsField;

        private bool completedActionsFieldSpecified;

        private int pendingActionsField;

        private bool pendingActionsFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// XmlSerializer leaves a null string attribute out of the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11489330)]
        public bool completedActions {
            get {
                return this.completedActionsField;
            }
            set {
                this.completedActionsField = value;
                this.completedActionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8236902)]
        public int pendingActions {
            get {
                return this.pendingActionsField;
            }
            // The getter returns 0 both for an assigned 0 and when nothing was assigned; only the
            // flag set below tells the two apart.
            set {
                this.pendingActionsField = value;
                this.pendingActionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    }
}
