/*
 * Request carrying a client id, a job id and a sub-client id as unsigned 32-bit XML attributes,
 * plus a server element and a repeated dbList of LNDatabase entries. The scalars set their
 * Specified flags when assigned. The server and the list have no flags and are left out when null.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;namespace LorriLor
{
    [Serializable]
    [ProtoClass(251658312)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLNDiscoveryReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class QLNDiscoveryReq : ProcessingInfoBase
    {

        private uint csClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2373334)]
        public uint csClientId
        {
            get
            {
                return this.csClientIdField;
            }
            set
            {
                this.csClientIdField = value;
                this.csClientIdFieldSpecified = true;
            }
        }

        public bool csClientIdFieldSpecified;

        /// <summary>
        /// jobId here is a uint, while the other requests use long under the same tag 633272. A
        /// negative job id, or one above uint range, fits those messages but not this one.
        /// </summary>
        private uint jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public uint jobId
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

        public bool jobIdFieldSpecified;

        private LNServer serverField;

        /// <summary>
        /// Has no initializer, so dbList is null on a new instance and must be given a list before
        /// entries can be added.
        /// </summary>
        private List<LNDatabase> dbListField;

        private uint subClientIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(143171)]
        public LNServer server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
            }
        }

        /// <summary>
        /// Each LNDatabase is written as its own dbList element directly under the root, with no
        /// wrapper, so an empty list and a null list both produce no dbList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dbList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2998844)][List("LorriLor.LNDatabase")]
        public List<LNDatabase> dbList
        {
            get
            {
                return this.dbListField;
            }
            set
            {
                this.dbListField = value;
            }
        }

        /// <summary>
        /// subClientId uses tag 8329382, shared with the int subClientId of AgentlessClientStatus;
        /// here it is unsigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public uint subClientId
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
    }
}
