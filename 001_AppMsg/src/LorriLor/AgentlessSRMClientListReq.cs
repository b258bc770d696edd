/*
 * Request for the agentless client list: a job identifier carried as an XML attribute and a
 * request header carried as an unqualified child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AgentlessSRMClientListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(251658332)]
    public class AgentlessSRMClientListReq : ProcessingInfoBase
    {

        private long jobIdField;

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
                // jobId is a 64-bit long; assigning it also sets jobIdFieldSpecified, so 0
                // assigned and never assigned can be told apart.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;

        private QReqHeaderMsg headerField;

        /// <summary>
        /// The header has no Specified flag; leaving it null is the only way to mark it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QReqHeaderMsg header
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
