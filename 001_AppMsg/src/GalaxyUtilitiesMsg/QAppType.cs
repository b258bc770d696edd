/*
 * One application entry as listed in QGetAppTypesRespMsg.appTypes: a name, an isUninstalled
 * integer and an appType integer, all serialized as XML attributes under the
 * GalaxyUtilities_QAppType root.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663317)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType", Namespace="", IsNullable=false)]
    public class QAppType : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a public companion flag that starts false and becomes true the
        /// first time the matching setter runs, so code can tell an unset 0 or null from an
        /// assigned one.
        /// </summary>
        private string appNameField;

        public bool appNameFieldSpecified;

        private int isUninstalledField;

        public bool isUninstalledFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// isUninstalled is an int rather than a bool, so any integer is accepted and stored as
        /// given; its tag 12853623 matches QClient.isUninstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12853623)]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            set {
                this.isUninstalledField = value;
                this.isUninstalledFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    }
}
