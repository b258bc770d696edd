/*
 * Requests client properties, carrying an Associations association and a ListOptions filter as
 * child elements. Neither property tracks assignment; null means not given.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetClientPropertiesReq", Namespace="", IsNullable=false)]
    [ProtoClass(516573514L)]
    [ProtoContract]
    public class GetClientPropertiesReq : ProcessingInfoBase
    {
        
        private Associations associationField;
        
        private ListOptions filteroptionsField;
        
        /// <summary>
        /// The protobuf tag matches the association property in the other request classes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307363L)]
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
        /// XmlElement takes the property name, so this element is written as lowercase
        /// filteroptions. That differs from filterOptions in GetBackupsetPropertiesRequest, and its
        /// protobuf tag differs too.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309296L)]
        [ProtoMember(10511398L)]
        public ListOptions filteroptions
        {
            get
            {
                return this.filteroptionsField;
            }
            set
            {
                this.filteroptionsField = value;
            }
        }
    }
}
