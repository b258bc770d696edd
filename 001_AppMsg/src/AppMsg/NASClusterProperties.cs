/*
 * Describes a cluster view: a cluster setting, the clusters as IdName pairs, the selected cluster,
 * a vServer name and the vServer records. Only clusterSetting and vServerName, the two attribute
 * members, have setter-raised private flags. The two lists and selectedCluster are reference
 * members, and their absence is null. Each list is written as repeated elements named clusterList
 * or vServerList directly under App_NASClusterProperties, with no wrapping element.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoClass(515014061U)]
    [XmlRoot("App_NASClusterProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class NASClusterProperties : ProcessingInfoBase {

        private NASClusterSetting clusterSettingField;

        private bool clusterSettingFieldSpecified;

        /// <summary>
        /// Starts null, not empty, so callers must assign a list before adding to it. The getter
        /// hands back the stored list itself, so items added through it change this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> clusterListField;

        private string vServerNameField;

        private bool vServerNameFieldSpecified;

        /// <summary>
        /// Has the same null default and shared-reference behaviour as clusterList.
        /// </summary>
        private System.Collections.Generic.List<vServer> vServerListField;

        /// <summary>
        /// Not checked against clusterList, so nothing here requires the selected pair to appear in
        /// that list.
        /// </summary>
        private IdName selectedClusterField;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1918710U)]
        [LocaleMsg(messageId = 36310316U)]
        public NASClusterSetting clusterSetting {
            get {
                return this.clusterSettingField;
            }
            set {
                this.clusterSettingField = value;
                this.clusterSettingFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15837624U)]
        [LocaleMsg(messageId = 36310317U)]
        [List("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> clusterList {
            get {
                return this.clusterListField;
            }
            set {
                this.clusterListField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6555012U)]
        [LocaleMsg(messageId = 36310320U)]
        public string vServerName {
            get {
                return this.vServerNameField;
            }
            set {
                this.vServerNameField = value;
                // Assigning null still raises the flag.
                this.vServerNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6503319U)]
        [LocaleMsg(messageId = 36310319U)]
        [List("AppMsg.vServer")]
        public System.Collections.Generic.List<vServer> vServerList {
            get {
                return this.vServerListField;
            }
            set {
                this.vServerListField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5219039U)]
        [LocaleMsg(messageId = 36310318U)]
        public IdName selectedCluster {
            get {
                return this.selectedClusterField;
            }
            set {
                this.selectedClusterField = value;
            }
        }
    }
}
