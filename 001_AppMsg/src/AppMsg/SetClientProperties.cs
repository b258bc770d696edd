/*
 * Pairs an Associations association with a ClientInfo as one set-properties message for a client,
 * written as XML under App_SetClientProperties or as protobuf. ClientProperties.clients holds a
 * list of these. Both members are child elements with no Specified flags.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_SetClientProperties", Namespace="", IsNullable=false)]
    [ProtoClass(515973056L)]
    [ProtoContract]
    public class SetClientProperties : ProcessingInfoBase
    {
        
        private Associations associationField;
        
        private ClientInfo clientInfoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307274L)]
        [ProtoMember(13163649L)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
            }
        }
        
        /// <summary>
        /// Null means no client info is carried; the class creates no default object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307275L)]
        [ProtoMember(11595545L)]
        public ClientInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
            }
        }
    }
}
