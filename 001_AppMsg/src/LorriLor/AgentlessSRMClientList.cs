/*
 * Wraps a list of AgentlessClientStatus items into one message, used as clientList in both the
 * status-set request and the list response.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Diagnostics; using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(251658331)]
    [XmlRoot("LANBETECServer_AgentlessSRMClientList", Namespace = "", IsNullable = false)]
    public class AgentlessSRMClientList : ProcessingInfoBase
    {
        /// <summary>
        /// Has no initializer, so clientStatus is null on a new instance and must be given a list
        /// before items can be added.
        /// </summary>
        private List<AgentlessClientStatus> clientStatusField;

         /// <summary>
         /// XmlElement on a List writes each item as a repeated clientStatus element directly under
         /// the root, with no wrapper element.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("clientStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9726877)] [List("LorriLor.AgentlessClientStatus")]
        public  List<AgentlessClientStatus> clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
            }
        }
    }
}
