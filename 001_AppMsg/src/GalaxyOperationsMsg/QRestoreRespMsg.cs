/*
 * Carries the answer to a restore request. It holds a 64-bit job id with its assigned-flag, an
 * optional error element, an optional QRestoreItemList of per-item results, a converted XML string
 * and a header. The complex members are nullable elements, while jobId and convertedXml are
 * attributes whose setters raise companion flags.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886110)]
    public class QRestoreRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// The job id is a long, so it holds values beyond the int range used by most other ids in
        /// these messages.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// A null error is simply omitted when serialized. This class sets no default error and no
        /// error code.
        /// </summary>
        private QErrorMsg errorField;

        private QRestoreItemList itemListField;

        /// <summary>
        /// Because convertedXml is written as an XML attribute, any XML text stored here is escaped
        /// into the attribute value rather than nested as elements.
        /// </summary>
        private string convertedXmlField;

        public bool convertedXmlFieldSpecified;

        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2874961)]
        public QRestoreItemList itemList
        {
            // The getter returns the stored QRestoreItemList object, whose own items list may
            // still be null.
            get
            {
                return this.itemListField;
            }
            set
            {
                this.itemListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(232741)]
        public string convertedXml
        {
            get
            {
                return this.convertedXmlField;
            }
            set
            {
                this.convertedXmlField = value;
                this.convertedXmlFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }
}
