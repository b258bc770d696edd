/*
 * Request carrying a job id together with a whole AgentlessSRMClientList and a request header. The
 * list's clientStatus items carry the per-client category, flags, status, names and ids. Only
 * jobId has a Specified flag; the list and the header are absent when null.
 */
using System;using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoClass(251658334)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_SetAgentlessSRMClientStatusReq", Namespace = "", IsNullable = false)]
    public class SetAgentlessSRMClientStatusReq : ProcessingInfoBase
    {
        /// <summary>
        /// jobIdFieldSpecified is declared at the end of the class, apart from jobId, but jobId's
        /// setter sets it just as the other setters set theirs.
        /// </summary>
        private long jobIdField;

        private AgentlessSRMClientList clientListField;

        private QReqHeaderMsg headerField;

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

        /// <summary>
        /// Same type and tag as AgentlessSRMClientListResp.clientList, so a list received in that
        /// response can be assigned here as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11680521)]
        public AgentlessSRMClientList clientList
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

        public bool jobIdFieldSpecified;
    }

}
