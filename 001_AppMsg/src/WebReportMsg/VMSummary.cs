/*
 * Describes one archived VM: its name, a relocation place, the client, subclient and instance it
 * belongs to, an archive date and a space saving. VMArchiverReportResp holds a list of these in
 * vms. Strings and numbers become XML attributes, and the three entity references become
 * unqualified child elements. Each scalar or string setter raises a companion flag, while the
 * references carry none.
 */
using System;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::VMSummary
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_VMSummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1731660015L)]
    public partial class VMSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Setting null still raises relocationPlaceFieldSpecified, so the flag marks an
        /// assignment, not content.
        /// </summary>
        private string relocationPlaceField;

        private System.Boolean relocationPlaceFieldSpecified;

        /// <summary>
        /// subClient, client and instanceEntity have no flags. Each is null until assigned and is
        /// stored by reference, not copied.
        /// </summary>
        private DorreTo.SubClientEntity subClientField;

        private DorreTo.ClientEntity clientField;

        private DorreTo.InstanceEntity instanceEntityField;

        /// <summary>
        /// The date is a raw long with the same ProtoMember number as archiveDate in AggrVMSummary.
        /// The class applies no unit or time zone.
        /// </summary>
        private long archiveDateField;

        private System.Boolean archiveDateFieldSpecified;

        /// <summary>
        /// spaceSaving is a per-VM value. AggrVMSummary and AggrTopVMSummary carry totalSpaceSaving
        /// under a different ProtoMember number, and nothing here adds rows into those totals.
        /// </summary>
        private long spaceSavingField;

        private System.Boolean spaceSavingFieldSpecified;

        /// <summary>
        /// The name is a free string with no length or content check in its setter.
        /// </summary>
        private string vmNameField;

        private System.Boolean vmNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4763391L)]
        public string relocationPlace
        {
            get
            {
                return this.relocationPlaceField;
            }
            set
            {
                this.relocationPlaceField = value;
                this.relocationPlaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// A null subClient produces no subClient element, because its XmlElement is not marked
        /// nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public DorreTo.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public DorreTo.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13046672L)]
        public long archiveDate
        {
            get
            {
                return this.archiveDateField;
            }
            set
            {
                this.archiveDateField = value;
                this.archiveDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0 still raises spaceSavingFieldSpecified, which separates a reported zero from
        /// an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15070112L)]
        public long spaceSaving
        {
            get
            {
                return this.spaceSavingField;
            }
            set
            {
                this.spaceSavingField = value;
                this.spaceSavingFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with relocationPlace, assigning null raises vmNameFieldSpecified. The getter returns
        /// the stored string regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
    }
}
