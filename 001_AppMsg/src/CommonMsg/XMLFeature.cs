/*
 * Combines an operation, an spName string, summaryInfo and saveAsCript flags, a connection id, and
 * two nested objects, SessionInfo and Script, into one message with a Common_XMLFeature root.
 * Scalar members are attributes with private Specified flags that their setters raise. The nested
 * objects become unqualified child elements carrying their own attributes and flags; they have no
 * flag here and stay null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature", Namespace = "", IsNullable = false)]
    [ProtoClass(344500991)]
    [ProtoContract()]
    public class XMLFeature : ProcessingInfoBase
    {

        /// <summary>
        /// Uses the same enum as ConnectDisconnectDC.connect. Until it is set, it holds the enum's
        /// zero value.
        /// </summary>
        private RemoteOperationType operationField;

        private bool operationFieldSpecified;

        private string spNameField;

        private bool spNameFieldSpecified;

        private bool summaryInfoField;

        private bool summaryInfoFieldSpecified;

        /// <summary>
        /// With no flag of its own, a null reference is what marks the session data as absent.
        /// </summary>
        private SessionInfo sessionInfoField;

        private bool saveAsCriptField;

        private bool saveAsCriptFieldSpecified;

        /// <summary>
        /// When present, this child carries Script's own defaults, such as overWrite starting at 3,
        /// independently of this class.
        /// </summary>
        private Script scriptField;

        /// <summary>
        /// This is separate from the clientId values inside sessionInfo and script. A filled
        /// XMLFeature can therefore carry three ids, and nothing here keeps them in step.
        /// </summary>
        private uint uniqueConnectionIdField;

        private bool uniqueConnectionIdFieldSpecified;

        [ProtoMember(1758567L)]
        [LocaleMsg(messageId=35520537L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RemoteOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520541L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9209480L)]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520542L)]
        [ProtoMember(14761332L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool summaryInfo
        {
            get
            {
                return this.summaryInfoField;
            }
            set
            {
                this.summaryInfoField = value;
                this.summaryInfoFieldSpecified = true;
            }
        }

        
        [ProtoMember(10756196L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520539L)]
        public SessionInfo sessionInfo
        {
            get
            {
                return this.sessionInfoField;
            }
            set
            {
                // The setter only stores the reference, so later changes to the passed SessionInfo
                // show up in this message.
                this.sessionInfoField = value;
            }
        }

        
        [ProtoMember(9040911L)]
        [LocaleMsg(messageId=35520536L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool saveAsCript
        {
            get
            {
                return this.saveAsCriptField;
            }
            set
            {
                this.saveAsCriptField = value;
                this.saveAsCriptFieldSpecified = true;
            }
        }

        
        [ProtoMember(15061195L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=35520540L)]
        public Script script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
            }
        }

        [ProtoMember(13760266L)]
        [LocaleMsg(messageId=35520538L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uniqueConnectionId
        {
            get
            {
                return this.uniqueConnectionIdField;
            }
            set
            {
                this.uniqueConnectionIdField = value;
                this.uniqueConnectionIdFieldSpecified = true;
            }
        }
    }
}
