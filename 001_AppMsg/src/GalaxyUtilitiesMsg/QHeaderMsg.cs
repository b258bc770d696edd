/*
 * Carries a host name, an unsigned osType, an unsigned build and a version string, all as XML
 * attributes, each with a Specified flag raised by its setter. An instance is nested as the header
 * member of QSessionInfoMsg and of each ReqMsg and RespMsg class in this document.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663297)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QHeaderMsg", Namespace="", IsNullable=false)]
    public class QHeaderMsg : ProcessingInfoBase {
        
        private string hostNameField;

        public bool hostNameFieldSpecified;

        /// <summary>
        /// osType here is a uint, while QClient.osType with the same tag 15105854 is an int, so
        /// values do not move between the two without a conversion.
        /// </summary>
        private uint osTypeField;

        public bool osTypeFieldSpecified;

        private uint buildField;

        public bool buildFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        [XmlManagedMsg.ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// build and version are separate members: build is numeric, version is a free string, and
        /// each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10208878)]
        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
