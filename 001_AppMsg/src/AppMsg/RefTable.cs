/*
 * Holds the table, column and user name that FKTableConstraint.refTable points to, all strings
 * written as XML attributes of App_RefTable. Each setter stores the string and raises the matching
 * private Specified flag, so an explicit empty string or null is recorded as set. No member checks
 * that the three values fit together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_RefTable", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(517036827L)]
    [XmlManagedMsg.ProtoContract()]
    public class RefTable : ProcessingInfoBase {
        
        private string tableNameField;
        
        private bool tableNameFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310983)]
        [XmlManagedMsg.ProtoMember(7771001L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                // The flag goes true on the first assignment and stays true even if tableName is
                // later set back to null.
                this.tableNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310984)]
        [XmlManagedMsg.ProtoMember(8267521L)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310982)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
    }
}
