/*
 * Describes one discovered machine: a name, a host name, a status string and two booleans, all
 * written as XML attributes, with RenreNex_MachineInfo as the XML root name. ADServerInfoResp
 * holds a list of these. Four properties carry a Text label, the last two carry the Suppress
 * marker, and every setter raises its own Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a MachineInfo object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MachineInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(207898997L)]
    public class MachineInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until set. Neither name field is checked for being non-empty or for agreeing with
        /// the other.
        /// </summary>
        private string machineNameField;

        private bool machineNameFieldSpecified;

        private string machineHostNameField;

        private bool machineHostNameFieldSpecified;

        /// <summary>
        /// Holds whatever value was assigned; a new object reads false with its flag false.
        /// </summary>
        private bool isAgentlessSRMInstalledField;

        private bool isAgentlessSRMInstalledFieldSpecified;

        /// <summary>
        /// A free-form string rather than an enum, so any status text is stored unchanged.
        /// </summary>
        private string clientStatusField;

        private bool clientStatusFieldSpecified;

        /// <summary>
        /// A new object reads false with its flag false. Setting it to either true or false turns
        /// the flag true.
        /// </summary>
        private bool isSelectedField;

        private bool isSelectedFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.Text(text = "Computer Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832697)]
        [global::XmlManagedMsg.ProtoMember(16562034L)]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832698)]
        [global::XmlManagedMsg.ProtoMember(9781690L)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text = "Computer Host Name")]
        public string machineHostName {
            get {
                return this.machineHostNameField;
            }
            set {
                this.machineHostNameField = value;
                this.machineHostNameFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832900)]
        [global::XmlManagedMsg.Text(text = "Agentless SRM Configured")]
        [global::XmlManagedMsg.ProtoMember(16046944L)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAgentlessSRMInstalled {
            get {
                return this.isAgentlessSRMInstalledField;
            }
            set {
                this.isAgentlessSRMInstalledField = value;
                this.isAgentlessSRMInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has both a Text label and the Suppress marker. The setter treats it like any other
        /// string and raises the flag even for null.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9726877L)]
        [global::XmlManagedMsg.Text(text = "Part Of CommCell")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832860)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress()]
        public string clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries Suppress but no Text label, unlike the four properties above it.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember(12425701L)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832699)]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
    }
}
