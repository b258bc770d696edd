/*
 * Holds seven boolean switches written as XML attributes, each with a private flag raised by its
 * setter. ExtendedClientFilter holds one of these in its propertiesFilter member. There it is
 * written as a nested propertiesFilter element, since XmlRoot applies only when the object is the
 * top-level one. The public getters return false both for an explicit false and for a switch never
 * assigned, and only the private flags tell these apart.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512245910)]
    public class ClientPropertiesFilter : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for activityControl. It starts false, which is also what the getter
        /// returns before any assignment.
        /// </summary>
        private bool activityControlField;

        private bool activityControlFieldSpecified;

        private bool associatedClientGroupsField;

        private bool associatedClientGroupsFieldSpecified;

        private bool networkThrottleField;

        private bool networkThrottleFieldSpecified;

        private bool firewallConfigurationField;

        private bool firewallConfigurationFieldSpecified;

        private bool registryField;

        private bool registryFieldSpecified;

        private bool securityField;

        private bool securityFieldSpecified;

        /// <summary>
        /// Backing value for all. The class keeps no link between it and the six other switches, so
        /// setting all to true leaves each of the others unchanged.
        /// </summary>
        private bool allField;

        private bool allFieldSpecified;

        [XmlManagedMsg.ProtoMember(936782)]
        [XmlManagedMsg.LocaleMsg(messageId=36308779)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // Raised on every set, whether the value is true or false, so it marks that the
                // switch was given, not that it was turned on.
                this.activityControlFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3949989)]
        [XmlManagedMsg.LocaleMsg(messageId=36308777)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool associatedClientGroups {
            get {
                return this.associatedClientGroupsField;
            }
            set {
                this.associatedClientGroupsField = value;
                this.associatedClientGroupsFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7945080)]
        [XmlManagedMsg.LocaleMsg(messageId=36308782)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308781)]
        [XmlManagedMsg.ProtoMember(15747030)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(14430269)]
        [XmlManagedMsg.LocaleMsg(messageId=36308780)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool registry {
            get {
                return this.registryField;
            }
            set {
                this.registryField = value;
                this.registryFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9598784)]
        [XmlManagedMsg.LocaleMsg(messageId=36308778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308783)]
        [XmlManagedMsg.ProtoMember(96673)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                // After deserialization this is true only if the input carried an all attribute,
                // because XmlSerializer calls the setter only for attributes it finds.
                this.allFieldSpecified = true;
            }
        }
    }
}
