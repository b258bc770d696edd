/*
 * Carries a cluster setting and the selected cluster as an IdName, written under
 * App_NASClientTypeSettings. clusterSetting is an attribute whose setter raises a private flag.
 * selectedCluster is a child element with no flag and is null when no cluster is chosen. Both
 * members reuse the ProtoMember ids of the same-named members in NASClusterProperties.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoClass(515468808U)]
    [XmlRoot("App_NASClientTypeSettings", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class NASClientTypeSettings : ProcessingInfoBase {

        private NASClusterSetting clusterSettingField;

        private bool clusterSettingFieldSpecified;

        private IdName selectedClusterField;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1918710U)]
        [LocaleMsg(messageId = 36310321U)]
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
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5219039U)]
        [LocaleMsg(messageId = 36310322U)]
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
