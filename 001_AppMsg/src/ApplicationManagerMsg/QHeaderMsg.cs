/*
 * Header carried by the name-control messages and by QSessionInfoMsg: a host name, OS type, build
 * number and version text, all attributes of ApplicationManager_QHeaderMsg. Every member has a
 * public specified flag that its setter raises and that callers may reset.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApplicationManagerMsg {
    /// <remarks/>
    [Serializable]
    [ProtoClass(49811555U)]
    [ProtoContract]
    [XmlRoot("ApplicationManager_QHeaderMsg", Namespace="", IsNullable=false)]
    public class QHeaderMsg : ProcessingInfoBase {

        private string hostNameField;

        public bool hostNameFieldSpecified;

        /// <summary>
        /// osType and build are uints, so 0 reads the same as never set unless the matching
        /// specified flag is checked.
        /// </summary>
        private uint osTypeField;

        public bool osTypeFieldSpecified;

        private uint buildField;

        public bool buildFieldSpecified;

        /// <summary>
        /// version is free text kept apart from the numeric build, and nothing ties the two
        /// together.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        /// <remarks/>
        [ProtoMember(1232979U)]
        [XmlAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raised even when hostName is assigned null.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15105854U)]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10208878U)]
        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16063704U)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
}
