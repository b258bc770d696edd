/*
 * Describes the status of one client as a message whose scalar values are written as XML
 * attributes and are also tagged with ProtoMember numbers. Each property keeps its value in a
 * private field, and its setter also sets a matching public bool to true. A reader can then tell a
 * value that was assigned from one the type only defaulted to. The class adds no logic of its own
 * beyond these fields and the ProcessingInfoBase it derives from.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// Serialized under the root element name LANBETECServer_AgentlessClientStatus, in no
    /// namespace, so the XML element name differs from the class name. Instances also travel as the
    /// items of AgentlessSRMClientList.clientStatus.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AgentlessClientStatus", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(251658330)]
    public class AgentlessClientStatus : ProcessingInfoBase
    {
        private int categoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public int category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                // The setter is the only code here that sets the flag to true, and it does so even
                // for 0. After category = 0 the value reads 0 with categoryFieldSpecified true,
                // while a new instance reads 0 with the flag false. Nothing in the class ever
                // clears it again.
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can also set or clear the flag directly without going
        /// through the property.
        /// </summary>
        public bool categoryFieldSpecified;

        private int flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;

        private int statusField;

        /// <summary>
        /// Tag 13488114 is the same one LNDatabase.status uses, although the value is an int here
        /// and a bool there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;

        private string clientNameField;

        /// <summary>
        /// Strings follow the same rule as the numbers: assigning null still sets
        /// clientNameFieldSpecified, so the flag means "was assigned", not "holds text".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;

        private int dbClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14829796)]
        public int dbClientId
        {
            get
            {
                return this.dbClientIdField;
            }
            set
            {
                this.dbClientIdField = value;
                this.dbClientIdFieldSpecified = true;
            }
        }

        public bool dbClientIdFieldSpecified;

        private int clientIdField;

        /// <summary>
        /// Tag 2438726 is shared by every clientId in these messages, whatever its integer type:
        /// int here, ulong in GetNASFilerReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;

        private int subClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool subClientIdFieldSpecified;

        private string clientDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15059959)]
        public string clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        public bool clientDetailsFieldSpecified;
    }

}
