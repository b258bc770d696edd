/*
 * Gathers what a name change needs in one message. It holds the operation, source and destination
 * configuration values, two boolean switches and the CommCell entity. It also holds old/new pairs
 * for host name and domain name as nested ChangeData elements, and an explicit client list. Scalar
 * and attribute-typed members record assignment in private Specified flags; the entity, ChangeData
 * and list members have no flag and count as absent when null. Nothing here checks that allClients
 * and clientList agree, and both can be set at once.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_NameChangeRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(512139220)]
    [ProtoContract]

    public class NameChangeRequest: ProcessingInfoBase
    {
        #region private fields
        private NameChangeOperation operationField;
        private bool operationFieldSpecified;
        private DestinationConfiguration destinationConfigurationField;
        private bool destinationConfigurationFieldSpecified;
        /// <summary>
        /// allClients and clientList are independent members; setting one neither clears nor fills
        /// the other.
        /// </summary>
        private bool allClientsField;
        private bool allClientsFieldSpecified;
        private bool updateDBOnClientsUnreachableField;
        private bool updateDBOnClientsUnreachableFieldSpecified;
        private CommCellEntity commcellField;
        /// <summary>
        /// csHostName and domainName both reuse ChangeData, so each carries its own newData and
        /// oldData attributes inside a child element.
        /// </summary>
        private ChangeData csHostNameField;
        private List<ClientEntity> clientListField;
        private ChangeData domainNameField;
        private SourceConfiguration sourceConfigurationField;
        private bool sourceConfigurationFieldSpecified;
        #endregion

        #region Public Properties

        [ProtoMember(1758567)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309163)]
        public NameChangeOperation operation
        {
            get
            {
                return this.operationField;
            }
            // For example, suppose a request sets only operation and csHostName. allClients then
            // stays false with allClientsFieldSpecified false. commcell, clientList and domainName
            // stay null and are left out of the XML.
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// destinationConfiguration and sourceConfiguration are XML attributes, so XmlSerializer
        /// needs their types to serialize as simple values. Their two flags are set independently.
        /// </summary>
        [LocaleMsg(messageId = 36310548)]
        [ProtoMember(8120200)]
        [XmlAttribute()]
        public DestinationConfiguration destinationConfiguration
        {
            get
            {
                return this.destinationConfigurationField;
            }
            set
            {
                this.destinationConfigurationField = value;
                this.destinationConfigurationFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36310546)]
        [ProtoMember(3521831)]
        [XmlAttribute()]
        public bool allClients
        {
            get
            {
                return this.allClientsField;
            }
            set
            {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like allClients, this reads false until set; check
        /// updateDBOnClientsUnreachableFieldSpecified to know whether a caller chose false.
        /// </summary>
        [LocaleMsg(messageId = 36309168)]
        [ProtoMember(2794898)]
        [XmlAttribute()]
        public bool updateDBOnClientsUnreachable
        {
            get
            {
                return this.updateDBOnClientsUnreachableField;
            }
            set
            {
                this.updateDBOnClientsUnreachableField = value;
                this.updateDBOnClientsUnreachableFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36309167)]
        [ProtoMember(1495662)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "CommCell")]
        public CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
            }
        }

        /// <summary>
        /// Tag 1167587 matches the string csHostName in ClientData; here the member is a ChangeData
        /// element instead.
        /// </summary>
        [LocaleMsg(messageId = 36309165)]
        [ProtoMember(1167587)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChangeData csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
            }
        }

        /// <summary>
        /// Items are written as repeated clientList elements with no wrapper; a null or empty list
        /// writes none.
        /// </summary>
        [LocaleMsg(messageId = 36309166)]
        [ProtoMember(11680521)]
        [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ClientEntity")]
        public List<ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
            }
        }

        [ProtoMember(14205295)]
        [LocaleMsg(messageId = 36309164)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChangeData domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
            }
        }

        [ProtoMember(9404571)]
        [LocaleMsg(messageId = 36310547)]
        [XmlAttribute()]
        public SourceConfiguration sourceConfiguration
        {
            get
            {
                return this.sourceConfigurationField;
            }
            set
            {
                this.sourceConfigurationField = value;
                this.sourceConfigurationFieldSpecified = true;
            }
        }
        #endregion
    }
}
