/*
 * Describes one entry of GetAssociatedEntitiesProc: attribute and entity lists plus three scalar
 * options, serialized under App_GetAssociatedEntitiesProcIndividualReq. The lists become repeated
 * child elements and the scalars become attributes. Each scalar setter also raises its Specified
 * flag, so a value left at its type default (false, zero, or the zero enum value) is
 * distinguishable from one assigned explicitly.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot ("App_GetAssociatedEntitiesProcIndividualReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(506525778

    )]
    public class GetAssociatedEntitiesProcIndividualReq : ProcessingInfoBase
    {
        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private System.Collections.Generic.List<AppMsg.AttributeInfo> attributeInfoField;

        /// <summary>
        /// Holds DorreTo.GenericEntity items. It is null until assigned, and a null or empty list
        /// writes no entity elements to XML.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> entityField;

        /// <summary>
        /// Typed as DorreTo.EntityType, the same namespace as the entity items, and stored as an
        /// attribute.
        /// </summary>
        private DorreTo.EntityType expandLevelField;

        private bool expandLevelFieldSpecified;

        private int noOfEntitiesField;

        private bool noOfEntitiesFieldSpecified;

        [ProtoMember(8723895

        )][LocaleMsg(messageId=36309879)][XmlAttribute ()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        [ProtoMember(10212714

        )][List("AppMsg.AttributeInfo")]    [LocaleMsg(messageId=36309878)][XmlElement("attributeInfo", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.AttributeInfo> attributeInfo
        {
            get
            {
                return this.attributeInfoField;
            }
            set
            {
                this.attributeInfoField = value;
            }
        }

        [ProtoMember(10347491

        )][List("DorreTo.GenericEntity")]    [LocaleMsg(messageId=36309876)][XmlElement("entity", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        [ProtoMember(14343434

        )][LocaleMsg(messageId=36309875)][XmlAttribute ()]
        public DorreTo.EntityType expandLevel
        {
            get
            {
                return this.expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }

        [ProtoMember(16473945

        )][LocaleMsg(messageId=36309877)][XmlAttribute ()]
        public int noOfEntities
        {
            get
            {
                return this.noOfEntitiesField;
            }
            // No range check: any int, including zero or a negative number, is stored and marks
            // the field as specified.
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
    }
}
