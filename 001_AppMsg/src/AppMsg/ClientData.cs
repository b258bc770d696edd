/*
 * Describes one client through XML attributes and protobuf members: two unsigned port numbers,
 * host, domain and network name strings, and a nested ClientEntity element. Each scalar setter
 * stores its value and raises a private flag. The client property keeps no flag, so a null
 * reference is the only sign it was never set. GetClientForNameControlResp carries a list of
 * these.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ClientData", Namespace = "", IsNullable = false)]
    [ProtoClass(511727157)]
    [ProtoContract]

    public class ClientData: ProcessingInfoBase
    {
        #region private fields
        /// <summary>
        /// An unassigned port reads as 0, the uint default; only cvdPortFieldSpecified separates
        /// that from an explicit 0.
        /// </summary>
        private uint cvdPortField;
        private bool cvdPortFieldSpecified;
        private ClientEntity clientField;
        private uint evMgrcPortField;
        private bool evMgrcPortFieldSpecified;
        private string csHostNameField;
        private bool csHostNameFieldSpecified;
        private string domainField;
        private bool domainFieldSpecified;
        private string networkNameField;
        private bool networkNameFieldSpecified;
        #endregion

        #region Public Properties

        [ProtoMember(786034)]
        [Text(text = "CVD Port")]
        [LocaleMsg(messageId = 36309151)]
        [XmlAttribute()]
        public uint cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Protobuf tag 1242059 is the same number NameChangeOperationAtClient uses for its client
        /// member. Within this class every ProtoMember tag must stay distinct. Changing a tag
        /// breaks decoding of data written with the old one.
        /// </summary>
        [ProtoMember(1242059)]
        [LocaleMsg(messageId = 36309147)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // With no flag, a null client simply produces no client element in XmlSerializer
            // output.
            set
            {
                this.clientField = value;
            }
        }

        [Text(text = "EvMgrC Port")]
        [ProtoMember(179261)]
        [LocaleMsg(messageId = 36309152)]
        [XmlAttribute()]
        public uint evMgrcPort
        {
            get
            {
                return this.evMgrcPortField;
            }
            set
            {
                this.evMgrcPortField = value;
                this.evMgrcPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 1167587 is also the csHostName tag in NameChangeRequest, though there it holds a
        /// ChangeData element rather than a string attribute.
        /// </summary>
        [LocaleMsg(messageId = 36309149)]
        [ProtoMember(1167587)]
        [XmlAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        [ProtoMember(15979716)]
        [LocaleMsg(messageId = 36309150)]
        [XmlAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36309148)]
        [ProtoMember(5341657)]
        [XmlAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        #endregion
    }
}
