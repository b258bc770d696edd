/*
 * Describes a cluster client's settings: two entity lists written as repeated child elements, and
 * boolean and list-operation values written as attributes. The lists have no setter flag and start
 * out null. Every scalar setter also sets a private Specified flag, so code reading those fields
 * can tell an assigned value, even false or the enum's default, from one never touched. The
 * getters ignore the flags and return the stored value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_ClusterClientProperties")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509957464)]
    public class ClusterClientProperties : ProcessingInfoBase
    {
        [Text(text="Cluster Group Association")]
        [LocaleMsg(messageId=36308669)]
        [System.Xml.Serialization.XmlElementAttribute("clusterGroupAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12384924)]
        [List("DorreTo.ClientEntity")]
        public System.Collections.Generic.List<ClientEntity> clusterGroupAssociation
        {
            get
            {
                return this.clusterGroupAssociationField;
            }
            set
            {
                this.clusterGroupAssociationField = value;
            }
        }
        [Text(text="Configured Agents")]
        [LocaleMsg(messageId=36308672)]
        [System.Xml.Serialization.XmlElementAttribute("configuredAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8642028)]
        [List("DorreTo.ComponentEntity")]
        public System.Collections.Generic.List<ComponentEntity> configuredAgents
        {
            get
            {
                return this.configuredAgentsField;
            }
            set
            {
                this.configuredAgentsField = value;
            }
        }
        [LocaleMsg(messageId=36308671)]
        [Text(text="Configure Cluster Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [HideInReports]
        [ProtoMember(1851679)]
        public bool configureClusterClient
        {
            get
            {
                return this.configureClusterClientField;
            }
            set
            {
                this.configureClusterClientField = value;
                this.configureClusterClientFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308675)]
        [Text(text="Force Sync configuration on remote nodes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3794052)]
        public bool forceSyncConfigOnRemoteNodes
        {
            get
            {
                return this.forceSyncConfigOnRemoteNodesField;
            }
            set
            {
                this.forceSyncConfigOnRemoteNodesField = value;
                this.forceSyncConfigOnRemoteNodesFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308674)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [HideInReports]
        [ProtoMember(10115218)]
        public bool showAllAgents
        {
            get
            {
                return this.showAllAgentsField;
            }
            set
            {
                this.showAllAgentsField = value;
                this.showAllAgentsFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308670)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15409157)]
        public ListOperationType clusterGroupAssociationOperationType
        {
            get
            {
                return this.clusterGroupAssociationOperationTypeField;
            }
            set
            {
                this.clusterGroupAssociationOperationTypeField = value;
                this.clusterGroupAssociationOperationTypeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308673)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16522933)]
        public ListOperationType configuredAgentsOperationType
        {
            get
            {
                return this.configuredAgentsOperationTypeField;
            }
            set
            {
                this.configuredAgentsOperationTypeField = value;
                this.configuredAgentsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The two lists have no Specified partner, so here an unassigned list and an assigned null
        /// look the same.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clusterGroupAssociationField;
        private System.Collections.Generic.List<ComponentEntity> configuredAgentsField;
        private bool configureClusterClientField;
        private bool configureClusterClientFieldSpecified;
        private bool forceSyncConfigOnRemoteNodesField;
        private bool forceSyncConfigOnRemoteNodesFieldSpecified;
        private bool showAllAgentsField;
        private bool showAllAgentsFieldSpecified;
        private ListOperationType clusterGroupAssociationOperationTypeField;
        private bool clusterGroupAssociationOperationTypeFieldSpecified;
        private ListOperationType configuredAgentsOperationTypeField;
        private bool configuredAgentsOperationTypeFieldSpecified;
    }
}
