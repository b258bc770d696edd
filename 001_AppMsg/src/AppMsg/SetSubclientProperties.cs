/*
 * Pairs an Associations association with a SubClientInfo as one set-properties message for a
 * subclient, written as XML or as protobuf. Both members are child elements with no Specified
 * flags, so null marks an absent value.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_SetSubclientProperties", Namespace="", IsNullable=false)]
    [ProtoClass(506651132L)]
    [ProtoContract]
    public class SetSubclientProperties : ProcessingInfoBase
    {
        
        private Associations associationField;
        
        private SubClientInfo subclientInfoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307276L)]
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
        /// The only member here with a Text attribute, which holds the label Subclient Info.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307277L)]
        [Text(text="Subclient Info")]
        [ProtoMember(4840793L)]
        public SubClientInfo subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
            }
        }
    }
}
