/*
 * Describes what one subclient covers, serialized under the XML root element
 * App_SubClientContents. Three path strings are XML attributes, each with a private flag set by
 * its setter. Nine database-specific info objects are unqualified child elements with no flags.
 * Nothing in the class limits how many of these are set, so any mix is stored as given, from none
 * to all. Each setter only stores its value, so the class enforces no link between the paths or
 * between a path and a database entry.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientContents", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515936837)]
    public class SubClientContents : ProcessingInfoBase {
        
        /// <summary>
        /// This and the other database content fields default to null. A null field means that
        /// content kind was not supplied.
        /// </summary>
        private LotusNotesDBInfo lotusNotesDBContentField;
        
        private SybaseDBInfo sybaseContentField;
        
        private OracleInfo oracleContentField;
        
        private ExchangeDBInfo exchangeDBContentField;
        
        /// <summary>
        /// Holds a single string, not a list. The setter does not check it against excludePath, so
        /// the same path can appear in both.
        /// </summary>
        private string includePathField;

        private bool includePathFieldSpecified;
        
        /// <summary>
        /// path, includePath and excludePath are separate attributes. Setting one leaves the other
        /// two and their flags unchanged.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        private MySQLInfo mySQLContentField;

        private string excludePathField;

        private bool excludePathFieldSpecified;

        private PostgreSQLDBInfo postgreSQLContentField;

        private MSSQLFFGInfo mssqlFGContentField;

        private SAPForOracleDBInfo sapForOracleDBContentField;

        private MSSQLDBInfo mssqlDbContentField;

        [XmlManagedMsg.LocaleMsg(messageId=36307923)]
        [XmlManagedMsg.ProtoMember(10183689)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LotusNotesDBInfo lotusNotesDBContent {
            get {
                return this.lotusNotesDBContentField;
            }
            set {
                this.lotusNotesDBContentField = value;
            }
        }
        
        /// <summary>
        /// The order of attributes on this property has no effect. Only their arguments matter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041794)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307921)]
        public SybaseDBInfo sybaseContent {
            get {
                return this.sybaseContentField;
            }
            set {
                this.sybaseContentField = value;
            }
        }
        
        /// <summary>
        /// The LocaleMsg numbers on oracleContent, mySQLContent, postgreSQLContent and
        /// sapForOracleDBContent fall in a different range from the rest of this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310329)]
        [XmlManagedMsg.ProtoMember(10437915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleInfo oracleContent {
            get {
                return this.oracleContentField;
            }
            set {
                this.oracleContentField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307922)]
        [XmlManagedMsg.ProtoMember(8094552)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExchangeDBInfo exchangeDBContent {
            get {
                return this.exchangeDBContentField;
            }
            set {
                this.exchangeDBContentField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307918)]
        [XmlManagedMsg.ProtoMember(6592749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string includePath {
            get {
                return this.includePathField;
            }
            set {
                this.includePathField = value;
                // Assigning null still turns the flag true, so it shows that an assignment
                // happened, not that a path is present.
                this.includePathFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307916)]
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310330)]
        [XmlManagedMsg.ProtoMember(16503191)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MySQLInfo mySQLContent {
            get {
                return this.mySQLContentField;
            }
            set {
                this.mySQLContentField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307917)]
        [XmlManagedMsg.ProtoMember(11548959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string excludePath {
            get {
                return this.excludePathField;
            }
            set {
                this.excludePathField = value;
                // Like the other path setters, this marks the field specified on every assignment,
                // and nothing here clears it.
                this.excludePathFieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310331)]
        [XmlManagedMsg.ProtoMember(15605413)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PostgreSQLDBInfo postgreSQLContent {
            get {
                return this.postgreSQLContentField;
            }
            set {
                this.postgreSQLContentField = value;
            }
        }

        /// <summary>
        /// mssqlFGContent and mssqlDbContent have different types and are independent, so setting
        /// one does not clear the other.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307920)]
        [XmlManagedMsg.ProtoMember(2115344)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSQLFFGInfo mssqlFGContent {
            get {
                return this.mssqlFGContentField;
            }
            set {
                this.mssqlFGContentField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36310332)]
        [XmlManagedMsg.ProtoMember(8719830)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SAPForOracleDBInfo sapForOracleDBContent {
            get {
                return this.sapForOracleDBContentField;
            }
            set {
                this.sapForOracleDBContentField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307919)]
        [XmlManagedMsg.ProtoMember(5710995)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSQLDBInfo mssqlDbContent {
            get {
                return this.mssqlDbContentField;
            }
            set {
                this.mssqlDbContentField = value;
            }
        }
    }
}
