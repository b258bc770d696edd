/*
 * Holds a DB2 subclient's filter entries, data archive group and partition stream names as a
 * message object that XML serialization and the XmlManagedMsg proto attributes read and write
 * through its public properties. None of the three members has a specified flag, and the
 * constructor sets nothing, so each starts out null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Application Db2SubclientProp</para>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519784730)]
    [XmlRoot("App_Db2SubclientProp", Namespace="", IsNullable=false)]
    public class Db2SubclientProp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<EntityItem> _subclientFilter;
        private DorreTo.StoragePolicyEntity _DataArchiveGroup;
        private System.Collections.Generic.List<String> _db2PartitionStreams;

        /// <summary>
        /// XmlSerializer needs this empty public parameterless constructor to create the object
        /// before it fills in the properties.
        /// </summary>
        public Db2SubclientProp()
        {
        }

        /// <summary>
        /// Each list item is written as its own repeated subclientFilter element, with no wrapping
        /// element; the setter stores the given list reference as is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15058275)]
        [XmlElement("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36308054)]
        public System.Collections.Generic.List<EntityItem> subclientFilter
        {
            get
            {
                return this._subclientFilter;
            }
            set
            {
                this._subclientFilter = value;
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name DataArchiveGroup; the
        /// proto tag is the same one the other subclient classes use for this member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2074567)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308055)]
        public DorreTo.StoragePolicyEntity DataArchiveGroup
        {
            get
            {
                return this._DataArchiveGroup;
            }
            set
            {
                this._DataArchiveGroup = value;
            }
        }

        [XmlManagedMsg.ProtoMember(8866365)]
        [XmlElement("db2PartitionStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36308056)]
        public System.Collections.Generic.List<String> db2PartitionStreams
        {
            get
            {
                return this._db2PartitionStreams;
            }
            set
            {
                this._db2PartitionStreams = value;
            }
        }
    }
}
