/*
 * Describes a network throttle: a nested ThrottleScheduleOptionList element, two lists naming the
 * clients and client groups it applies to, and an enableThrottle attribute. The schedule and the
 * lists carry no Specified flag and stay null until assigned. Only enableThrottle records
 * assignment; it starts false with its flag false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_NetworkThrottle")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(504099672)]
    public class NetworkThrottle : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36308665)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7047978)]
        public ThrottleScheduleOptionList throttle
        {
            get
            {
                return this.throttleField;
            }
            set
            {
                this.throttleField = value;
            }
        }
        [LocaleMsg(messageId=36308663)]
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11680521)]
        [List("DorreTo.ClientEntity")]
        public System.Collections.Generic.List<ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
            }
        }
        [LocaleMsg(messageId=36308664)]
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13960242)]
        [List("DorreTo.ClientGroupEntity")]
        public System.Collections.Generic.List<ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
            }
        }
        [LocaleMsg(messageId=36308666)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(15393229)]
        public bool enableThrottle
        {
            get
            {
                return this.enableThrottleField;
            }
            set
            {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<ClientEntity> clientListField;
        private System.Collections.Generic.List<ClientGroupEntity> clientGroupListField;
        private ThrottleScheduleOptionList throttleField;
        private bool enableThrottleField = false;
        private bool enableThrottleFieldSpecified;
    }
}
