/*
 * Describes a request for entities associated with one or more DorreTo.GenericEntity items. It
 * carries the entity list, an expandLevel entity type, an optional list of
 * AssociatedEntitiesFilters and a noOfEntities count. expandLevel, filter and noOfEntities raise
 * private Specified flags when set, while the entity list has none and counts as absent only when
 * null. The class holds data only; nothing here checks that the fields agree with each other.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using DorreTo;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetAssociatedEntities", Namespace="", IsNullable=false)]
    [ProtoClass(506711229L)]
    [ProtoContract]
    public class GetAssociatedEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> entityField;
        
        /// <summary>
        /// Reads as the enum's zero value until a setter runs. The Specified flag is what tells an
        /// explicit choice apart from that default.
        /// </summary>
        private DorreTo.EntityType expandLevelField;
        
        private bool expandLevelFieldSpecified;
        
        /// <summary>
        /// Unlike entity, this list has a flag, and the setter raises it even when given null.
        /// </summary>
        private System.Collections.Generic.List<AssociatedEntitiesFilters> filterField;
        
        private bool filterFieldSpecified;
        
        private int noOfEntitiesField;
        
        private bool noOfEntitiesFieldSpecified;
        
        /// <summary>
        /// Each GenericEntity is written as a separate entity element.
        /// </summary>
        [XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307273L)]
        [List("DorreTo.GenericEntity")]
        [ProtoMember(10347491L)]
        public List<DorreTo.GenericEntity> entity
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
        
        /// <summary>
        /// XmlAttribute on an enum writes the enum member's name rather than its number.
        /// </summary>
        [XmlAttribute(AttributeName="expandLevel")]
        [LocaleMsg(messageId=36307272L)]
        [ProtoMember(14343434L)]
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
        
        /// <summary>
        /// Carries the Suppress attribute in addition to the usual XML, locale, list and protobuf
        /// attributes.
        /// </summary>
        [XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307539L)]
        [List("AppMsg.AssociatedEntitiesFilters")]
        [Suppress]
        [ProtoMember(576376L)]
        public List<AssociatedEntitiesFilters> filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives. The flag marks only that a value was
        /// assigned.
        /// </summary>
        [XmlAttribute(AttributeName="noOfEntities")]
        [LocaleMsg(messageId=36309295L)]
        [ProtoMember(16473945L)]
        public int noOfEntities
        {
            get
            {
                return this.noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
    }
}
