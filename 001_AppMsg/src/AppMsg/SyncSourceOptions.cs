/*
 * Serializable data contract under the XML root App_SyncSourceOptions that pairs a list of exclude
 * path strings, written as repeated excludePaths elements, with a ListOperationType attribute
 * stored alongside it.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517610248L)]
    public class SyncSourceOptions : ProcessingInfoBase
    {
        
        private ListOperationType excludePathsOperationTypeField;
        
        private bool excludePathsOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<string> excludePathsField;
        
        /// <summary>
        /// Only this enum has a Specified flag; the excludePaths list has none, so a null list is
        /// how "no paths" is expressed.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310125L)]
        [XmlAttributeAttribute()]
        [ProtoMember(10937965L)]
        public ListOperationType excludePathsOperationType
        {
            get
            {
                return this.excludePathsOperationTypeField;
            }
            set
            {
                this.excludePathsOperationTypeField = value;
                // Set on assignment of any enum value, including the zero value returned when
                // nothing was assigned.
                this.excludePathsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string becomes its own excludePaths element under the root with no wrapper;
        /// duplicates and empty strings are kept as given, and the setter stores the caller's list
        /// reference.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310124L)]
        [XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5696308L)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> excludePaths
        {
            get
            {
                return this.excludePathsField;
            }
            set
            {
                this.excludePathsField = value;
            }
        }
    }
}
