/*
 * Combines a schema string attribute with two child elements, a DorreTo.SchemaLocationEntity and a
 * DorreTo.WorkflowSchemaEntity. Only schema has a specified flag; the two entities signal absence
 * by being null.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686930528)]
    public class WorkflowSchema : ProcessingInfoBase {
        
        /// <summary>
        /// The schema text is an attribute value, so any markup in it is escaped on output rather
        /// than written as XML structure.
        /// </summary>
        private string schemaField;

        private bool schemaFieldSpecified;

        /// <summary>
        /// location and workflowSchema are written as unqualified elements named after their
        /// properties.
        /// </summary>
        private DorreTo.SchemaLocationEntity locationField;

        private DorreTo.WorkflowSchemaEntity workflowSchemaField;

        [XmlManagedMsg.ProtoMember(14759329)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                // Assigning any value, null included, marks schema as specified, and nothing in
                // this class clears that mark.
                this.schemaFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229)]
        public DorreTo.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11202112)]
        public DorreTo.WorkflowSchemaEntity workflowSchema {
            get {
                return this.workflowSchemaField;
            }
            set {
                this.workflowSchemaField = value;
            }
        }
    }
}
