/*
 * Defines OracleRACDBInstance, a serializable ProcessingInfoBase message that is the element type
 * of the racDBInstance list in OracleRACInstance. Its four XML-attribute members, tnsAdminFolder,
 * instanceOracleSID, oracleHome and oracleRacDBStatus, each raise a private Specified flag when
 * assigned, while connectString, userAccount and instancePhysicalClient are child elements whose
 * absence is shown only by null. Properties are independent and can be set in any order.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// OracleRACDBInstance class<para />
    /// 
    /// Class Tag : 510109001<para />
    /// 
    /// App_OracleRACDBInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510109001)]
    public class OracleRACDBInstance : ProcessingInfoBase
    {
        
        private string tnsAdminFolderField;
        
        /// <summary>
        /// False until tnsAdminFolder is assigned; an empty or null assignment still sets it.
        /// </summary>
        private bool tnsAdminFolderFieldSpecified;
        
        private string instanceOracleSIDField;
        
        private bool instanceOracleSIDFieldSpecified;
        
        /// <summary>
        /// The ProtoMember tag of oracleHome matches the one on SAPOracleInstance.oracleHome.
        /// </summary>
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified;
        
        /// <summary>
        /// Typed OracleConnectString here, whereas OracleRACInstance.connectString is a
        /// CommonMsg.UserPassword with the same ProtoMember tag.
        /// </summary>
        private OracleConnectString connectStringField;
        
        private CommonMsg.UserPassword userAccountField;
        
        private OracleRACDBStatus oracleRacDBStatusField;
        
        /// <summary>
        /// Separates an assigned oracleRacDBStatus from the field's default, which read identically
        /// through the getter.
        /// </summary>
        private bool oracleRacDBStatusFieldSpecified;
        
        /// <summary>
        /// Element member with no flag; null means no physical client has been attached to this
        /// entry.
        /// </summary>
        private DorreTo.ClientEntity instancePhysicalClientField;

        /// <summary>tnsAdminFolder</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC1)]
        [XmlManagedMsg.ProtoMember(8990116)]
        public string tnsAdminFolder {
            get {
                return this.tnsAdminFolderField;
            }
            set {
                this.tnsAdminFolderField = value;
                this.tnsAdminFolderFieldSpecified = true;
            }
        }

        /// <summary>instanceOracleSID</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8408411)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DBD)]
        public string instanceOracleSID {
            get {
                return this.instanceOracleSIDField;
            }
            set {
                this.instanceOracleSIDField = value;
                // Raised on every assignment, so it records that a set happened, not that the SID
                // changed.
                this.instanceOracleSIDFieldSpecified = true;
            }
        }

        /// <summary>oracleHome</summary>
        [XmlManagedMsg.ProtoMember(11106173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DBF)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                // Stored verbatim, with no path check.
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>connectString</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC0)]
        [XmlManagedMsg.ProtoMember(2551195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                // Only the reference is stored; no flag tracks it.
                this.connectStringField = value;
            }
        }

        /// <summary>userAccount</summary>
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DBE)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }

        /// <summary>oracleRacDBStatus</summary>
        [XmlManagedMsg.ProtoMember(13320646)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC2)]
        public OracleRACDBStatus oracleRacDBStatus {
            get {
                return this.oracleRacDBStatusField;
            }
            set {
                this.oracleRacDBStatusField = value;
                // Example: a new object reads the status type's default with the flag false;
                // assigning that same default leaves the value equal but sets the flag to true.
                this.oracleRacDBStatusFieldSpecified = true;
            }
        }

        /// <summary>instancePhysicalClient</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DBC)]
        [XmlManagedMsg.ProtoMember(7781239)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            set {
                // Assigning null here makes the client absent again.
                this.instancePhysicalClientField = value;
            }
        }
    }
}
#pragma warning restore 1591
