/*
 * Carries one directory server entry of a discovery reply: a server name and a list of MachineInfo
 * records. The name is written as an XML attribute and each machine as its own machineInfos
 * element, with RenreNex_ADServerInfoResp as the XML root name. DiscoverADClientsResp holds a list
 * of these objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a ADServerInfoResp object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ADServerInfoResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(207169796L)]
    public class ADServerInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference, so later
        /// changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<MachineInfo> machineInfosField;

        private string adServerNameField;

        private bool adServerNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("machineInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832702)]
        [global::XmlManagedMsg.List("EvveTix.MachineInfo")]
        [global::XmlManagedMsg.ProtoMember(5869950L)]
        public System.Collections.Generic.List<MachineInfo> machineInfos {
            get {
                return this.machineInfosField;
            }
            set {
                this.machineInfosField = value;
            }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832701)]
        [global::XmlManagedMsg.ProtoMember(10427633L)]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
                // Becomes true on every assignment, null included, and nothing here resets it, so
                // it records that a name was given rather than that one is present.
                this.adServerNameFieldSpecified = true;
            }
        }
    }
}
