/*
 * Identifies one copy of a storage policy by policy name and id plus copy name and id. These are
 * written as XML attributes on a WebReport_StoragePolicyCopy root, and the type serves as an entry
 * in StoragePolicyCopyFilter.entities. Each setter stores its value and marks a private flag as
 * specified; no getter reads those flags.
 */
using System;
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopy", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1731305602)]
    public class StoragePolicyCopy : ProcessingInfoBase {
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private string copyNameField;

        private bool copyNameFieldSpecified;

        /// <summary>
        /// Bookmarked under the key pName, while copyName below uses spName; the two ids carry no
        /// Bookmark.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16296669)]
        [Bookmark(key="pName", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset id reads as 0, so copyIdFieldSpecified is what separates an unassigned id from
        /// an assigned 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4239216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still sets copyNameFieldSpecified to true, because the setter does not
        /// check the value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13949856)]
        [Bookmark(key="spName", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
    }
}
