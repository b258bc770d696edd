/*
 * Requests backup set properties, carrying a ListOptions filterOptions and an Associations
 * association as child elements. Neither property has a Specified flag, so an unset value is
 * simply null.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoClass(512187954L)]
    [ProtoContract]
    public class GetBackupsetPropertiesRequest : ProcessingInfoBase
    {
        
        private ListOptions filterOptionsField;
        
        private Associations associationField;
        
        /// <summary>
        /// The element name is taken from the property name, filterOptions.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309294L)]
        [ProtoMember(14220294L)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same protobuf tag as the association property in GetClientPropertiesReq,
        /// SetClientProperties and SetSubclientProperties.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309293L)]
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
    }
}
