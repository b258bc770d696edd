/*
 * Describes an object server pseudo-client by its ObjectServerType, written as an objServerType
 * attribute, and by its member servers, written as repeated memberServers elements. Only the type
 * setter raises a private Specified flag. The member list starts null and stores the caller's
 * reference as given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_ObjectServerPseudoClientProperties")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(512166750)]
    public class ObjectServerPseudoClientProperties : ProcessingInfoBase
    {
        [Text(text="Object Server type")]
        [LocaleMsg(messageId=36308691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8378740)]
        public ObjectServerType objServerType
        {
            get
            {
                return this.objServerTypeField;
            }
            set
            {
                this.objServerTypeField = value;
                this.objServerTypeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36308690)]
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2065814)]
        [List("DorreTo.ClientEntity")]
        public System.Collections.Generic.List<ClientEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
            }
        }
        private ObjectServerType objServerTypeField;
        private bool objServerTypeFieldSpecified;
        private System.Collections.Generic.List<ClientEntity> memberServersField;
    }
}
