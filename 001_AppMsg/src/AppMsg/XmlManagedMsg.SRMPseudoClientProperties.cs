/*
 * Wraps a single ClientEntity named proxyClient, written as a proxyClient child element. The
 * reference is stored as given, stays null until set, and has no Specified flag, so an explicit
 * null cannot be told apart from no assignment.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_SRMPseudoClientProperties")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(518841514)]
    public class SRMPseudoClientProperties : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36308692)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4562905)]
        public ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
            }
        }
        private ClientEntity proxyClientField;
    }
}
