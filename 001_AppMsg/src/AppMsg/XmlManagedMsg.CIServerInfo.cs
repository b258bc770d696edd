/*
 * Carries two unsigned 64-bit values, jvmMax and jvmMin, as XML attributes. Each setter stores the
 * value and also raises a matching private flag, so an instance records which of the two were ever
 * assigned. The getters return the stored value whether or not its flag is set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_CIServerInfo")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(514640791)]
    public class CIServerInfo : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36308667)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9650435)]
        public ulong jvmMax
        {
            get
            {
                return this.jvmMaxField;
            }
            set
            {
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308668)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9650673)]
        public ulong jvmMin
        {
            get
            {
                return this.jvmMinField;
            }
            set
            {
                this.jvmMinField = value;
                this.jvmMinFieldSpecified = true;
            }
        }
        /// <summary>
        /// No check ties jvmMax to jvmMin, so jvmMin can be set above jvmMax and both are kept as
        /// given.
        /// </summary>
        private ulong jvmMaxField;
        private bool jvmMaxFieldSpecified;
        private ulong jvmMinField;
        private bool jvmMinFieldSpecified;
    }
}
