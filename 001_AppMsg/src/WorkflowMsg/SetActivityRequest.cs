/*
 * Pairs a DorreTo.ActivitySetEntity with an Activity and a deleteActivity flag in one request. The
 * two objects are child elements with no specified flag, so null is the only sign that either was
 * left out. The flag is an XML attribute whose setter also marks it as specified.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivityRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(681705438)]
    public class SetActivityRequest : ProcessingInfoBase {
        
        private DorreTo.ActivitySetEntity activitySetField;

        private Activity activityField;

        private bool deleteActivityField;

        private bool deleteActivityFieldSpecified;

        /// <summary>
        /// The element name comes from the property, since the XmlElement attribute sets only the
        /// form.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5456595)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                this.activitySetField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(4977423)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Activity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(15598042)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteActivity {
            get {
                return this.deleteActivityField;
            }
            set {
                // deleteActivity defaults to false, so only this flag records that false was
                // chosen rather than left unset.
                this.deleteActivityField = value;
                this.deleteActivityFieldSpecified = true;
            }
        }
    }
}
