/*
 * Describes one deployment through identifying numbers, a flags value, a client, descriptive text,
 * input data held both as XML and schema strings and as a structured InputForm, and a version.
 * Numbers and strings are XML attributes whose setters also set a private specified flag, which
 * separates an assigned 0 or null from a value never set. client and inputForm are child elements
 * without such a flag. Lists of these objects sit inside WorkflowHistory, WorkflowExecuteContainer
 * and WorkflowContainer, and several proto member numbers repeat there for members of the same
 * name.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployment", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676120580)]
    public class WorkflowDeployment : ProcessingInfoBase {

        /// <summary>
        /// deployId and deployed are unsigned 32-bit values, so they range from 0 to 4294967295 and
        /// cannot carry negatives.
        /// </summary>
        private uint deployIdField;

        private bool deployIdFieldSpecified;

        /// <summary>
        /// flags is a signed int, and its proto member number 13627015 also tags flags in
        /// WorkflowExecuteContainer and WorkflowContainer.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// client has no specified flag; XmlSerializer leaves a null client out as an element.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private uint deployedField;

        private bool deployedFieldSpecified;

        /// <summary>
        /// inputsXml is held as plain text in an attribute, so XmlSerializer escapes characters
        /// such as &lt; and &amp; instead of nesting the markup.
        /// </summary>
        private string inputsXmlField;

        private bool inputsXmlFieldSpecified;

        private string inputSchemaField;

        private bool inputSchemaFieldSpecified;

        /// <summary>
        /// inputForm is a structured child element kept alongside the inputsXml and inputSchema
        /// strings; nothing in this class keeps the three in step with each other.
        /// </summary>
        private InputForm inputFormField;

        private uint versionField;

        private bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1039458)]
        public uint deployId {
            get {
                return this.deployIdField;
            }
            set {
                this.deployIdField = value;
                this.deployIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1040326)]
        public uint deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13369710)]
        public string inputsXml {
            get {
                return this.inputsXmlField;
            }
            set {
                this.inputsXmlField = value;
                this.inputsXmlFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13564427)]
        public string inputSchema {
            get {
                return this.inputSchemaField;
            }
            set {
                this.inputSchemaField = value;
                this.inputSchemaFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                // version shares proto number 16063704 with the version members of WorkflowHistory
                // and both container types.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
}
