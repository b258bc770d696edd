/*
 * Pairs an Oracle instance name with its RMAN script. Both are strings written as attributes of
 * root element GalaxyOperations_QOracleInstanceScript, each with its own setter-raised flag.
 */
namespace GalaxyOperationsMsg {
    /// <summary>The Oracle instance with its RMAN Script</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleInstanceScript", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(83886090)]
    public class QOracleInstanceScript : ProcessingInfoBase {

        /*
        The Oracle Instance name

        @name instanceName
        */
        private string instanceNameField;

        /// <summary>
        /// instanceName and rmanScript have separate flags, so either can be present without the
        /// other.
        /// </summary>
        public bool instanceNameFieldSpecified;

        private string rmanScriptField;

        public bool rmanScriptFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(6411923)]
        public string rmanScript {
            get {
                return this.rmanScriptField;
            }
            set {
                this.rmanScriptField = value;
                // The setter stores the script text unchanged, with no check that it is non-empty.
                // The whole script travels as a single attribute value.
                this.rmanScriptFieldSpecified = true;
            }
        }
    }
}
