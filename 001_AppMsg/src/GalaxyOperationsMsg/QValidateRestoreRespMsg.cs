/*
 * Carries the result of a restore validation as an optional error element and a header, both
 * nullable references with no assigned-flags. The error member reuses tag 12898824 and the header
 * reuses tag 3465869, the same tags those members have in QRestoreRespMsg.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886112)]
    public class QValidateRestoreRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null error is left out when serialized, so a reader sees only the header in that case.
        /// </summary>
        private QErrorMsg errorField;

        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }
}
