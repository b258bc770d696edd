/*
 * Describes a foreign-key constraint: the local column name, the constraint name and an isVirtual
 * flag as XML attributes, plus a RefTable element with the referenced table, column and user. Each
 * scalar setter pairs its value with a private Specified flag, so assigned values can be told from
 * defaults. refTable has no such flag, and a null reference is stored as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(503623878L)]
    [XmlManagedMsg.ProtoContract()]
    public class FKTableConstraint : ProcessingInfoBase {
        
        private string localColumnNameField;
        
        private bool localColumnNameFieldSpecified;
        
        private RefTable refTableField;
        
        private string consraintNameField;
        
        private bool consraintNameFieldSpecified;
        
        private bool isVirtualField;
        
        /// <summary>
        /// isVirtualField defaults to false, so this flag is the only record here of whether false
        /// was set on purpose.
        /// </summary>
        private bool isVirtualFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310986)]
        [XmlManagedMsg.ProtoMember(8509644L)]
        public string localColumnName {
            get {
                return this.localColumnNameField;
            }
            set {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310987)]
        [XmlManagedMsg.ProtoMember(16185083L)]
        public RefTable refTable {
            get {
                return this.refTableField;
            }
            set {
                this.refTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310985)]
        [XmlManagedMsg.ProtoMember(7028218L)]
        public string consraintName {
            get {
                return this.consraintNameField;
            }
            set {
                this.consraintNameField = value;
                this.consraintNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310988)]
        [XmlManagedMsg.ProtoMember(3827329L)]
        public bool isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
                this.isVirtualFieldSpecified = true;
            }
        }
    }
}
