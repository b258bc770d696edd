/*
 * Wraps a single Capabilities value as a message that serializes as the XML root App_Capability,
 * with the value written as an attribute, and also as a protobuf contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_Capability", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(505151800

    )]
    public class Capability : ProcessingInfoBase
    {
        private Capabilities capabilityField;

        private bool capabilityFieldSpecified;

        [ProtoMember(4859160

        )][LocaleMsg(messageId=36307786)][XmlAttribute ()]
        public Capabilities capability
        {
            get
            {
                return this.capabilityField;
            }
            // Any assigned value, including the enum's zero value, also sets
            // capabilityFieldSpecified. A fresh object therefore differs from one whose capability
            // was set explicitly.
            set
            {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }
    }
}
