/*
 * Carries two strings, tableSpace and dataFile, as XML attributes of the App_OracleInfo root. Each
 * has a private flag that its setter raises.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511427436)]
    public class OracleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Independent of dataFile; nothing here checks that a data file belongs to this table
        /// space.
        /// </summary>
        private string tableSpaceField;
        
        private bool tableSpaceFieldSpecified;
        
        private string dataFileField;
        
        private bool dataFileFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11072984)]
        [LocaleMsg(messageId=36310384)]
        public string tableSpace
        {
            get
            {
                return this.tableSpaceField;
            }
            set
            {
                this.tableSpaceField = value;
                this.tableSpaceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10253382)]
        [LocaleMsg(messageId=36310385)]
        public string dataFile
        {
            get
            {
                return this.dataFileField;
            }
            set
            {
                this.dataFileField = value;
                // Raised even when dataFile is set to null, so the flag records that the setter
                // ran, not that a name is present.
                this.dataFileFieldSpecified = true;
            }
        }
    }
}
