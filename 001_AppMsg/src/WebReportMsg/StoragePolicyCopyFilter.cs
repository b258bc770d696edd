/*
 * Carries a storage policy copy filter: a list of StoragePolicyCopy entries and an includeAll
 * switch. It is serialized under the root WebReport_StoragePolicyCopyFilter, with the same
 * entities and includeAll shape and member numbers as LibraryReportFilter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopyFilter", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1741778586)]
    public class StoragePolicyCopyFilter : ProcessingInfoBase {
        
        private System.Collections.Generic.List<StoragePolicyCopy> entitiesField;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        /// <summary>
        /// Items are written as repeated unqualified entities elements with no wrapper. The list
        /// has no Specified flag, stays null until assigned, and the setter keeps the caller's
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(type=ParameterType.LIST, className="client.model.generated.WebReport.StoragePolicyCopy")]
        [XmlManagedMsg.ProtoMember(11814849)]
        [XmlManagedMsg.List("WebReportMsg.StoragePolicyCopy")]
        public System.Collections.Generic.List<StoragePolicyCopy> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
        
        /// <summary>
        /// Reads false until set. The setter marks includeAllFieldSpecified even when false is
        /// assigned, so an explicit false can be told apart from an untouched default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1280985)]
        [Bookmark(key="includeAll", type=ParameterType.BOOLEAN)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
    }
}
