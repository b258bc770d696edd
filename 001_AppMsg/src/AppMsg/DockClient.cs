/*
 * Holds a single client reference for a dock message. Serialized alone it is an App_DockClient
 * element, and a null client leaves that element with no child, since nothing requires one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(519384062)]
    [XmlRoot("App_DockClient", Namespace = "", IsNullable = false)]
    public class DockClient : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308997)] 
        [ProtoMember(1242059)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }
    }
}
