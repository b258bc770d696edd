/*
 * Gathers the options for a Documentum restore into one serializable message: a destination
 * client, scalar flags and paths, and three lists that nest DocumentumOption and
 * DocumentumSourcePath objects. Scalars are written as XML attributes, and each has a private
 * Specified flag that its setter sets to true. The client entity and the lists are child elements
 * with no such flag. The lists use XmlElement with an explicit name, so XmlSerializer writes their
 * items as repeated sibling elements named documentum, filterPaths or sourcePaths with no wrapping
 * element. filterPaths and sourcePaths share an item type and are told apart only by that element
 * name.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212126166L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RestoreDocumentumOption", Namespace = "", IsNullable = false)]
    public class RestoreDocumentumOption : ProcessingInfoBase
    {
        /// <summary>
        /// A bare int with no range check; a 0 left from construction and a 0 set through the
        /// setter differ only in databaseTypeFieldSpecified.
        /// </summary>
        private int databaseTypeField;

        private bool databaseTypeFieldSpecified;

        /// <summary>
        /// No Specified companion; it is null until assigned.
        /// </summary>
        private DorreTo.ClientEntity destinationDctmClientField;

        private bool docViewRestoreField;

        private bool docViewRestoreFieldSpecified;

        private bool createDctmEntriesField;

        private bool createDctmEntriesFieldSpecified;

        private string stagingPathField;

        private bool stagingPathFieldSpecified;

        /// <summary>
        /// Starts null, not empty, and so do the two DocumentumSourcePath lists, so a caller must
        /// create and assign a list before adding items.
        /// </summary>
        private System.Collections.Generic.List<DocumentumOption> documentumField;

        private System.Collections.Generic.List<DocumentumSourcePath> filterPathsField;

        private bool createEntitiesinRepositoryField;

        private bool createEntitiesinRepositoryFieldSpecified;

        /// <summary>
        /// Initialised to MAJOR_VERSION, the same value named by the DefaultValue attribute on the
        /// property; the Specified flag stays false until the setter runs, so change the
        /// initializer and the attribute together.
        /// </summary>
        private DocumentumVersionType documentumVersionTypeField = DocumentumVersionType.MAJOR_VERSION;

        private bool documentumVersionTypeFieldSpecified;

        private System.Collections.Generic.List<DocumentumSourcePath> sourcePathsField;

        private string specifyDestinationPathforStorageAreaFilesField;

        private bool specifyDestinationPathforStorageAreaFilesFieldSpecified;

        private bool fromAllVersionsField;

        private bool fromAllVersionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832747L)]
        [XmlManagedMsg.ProtoMember(10870613L)]
        public int databaseType
        {
            get
            {
                return this.databaseTypeField;
            }
            set
            {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833183L)]
        [XmlManagedMsg.ProtoMember(12809169L)]
        public DorreTo.ClientEntity destinationDctmClient
        {
            get
            {
                return this.destinationDctmClientField;
            }
            set
            {
                this.destinationDctmClientField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832745L)]
        [XmlManagedMsg.ProtoMember(6818769L)]
        public bool docViewRestore
        {
            get
            {
                return this.docViewRestoreField;
            }
            set
            {
                this.docViewRestoreField = value;
                this.docViewRestoreFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833072L)]
        [XmlManagedMsg.ProtoMember(1632156L)]
        public bool createDctmEntries
        {
            get
            {
                return this.createDctmEntriesField;
            }
            set
            {
                this.createDctmEntriesField = value;
                this.createDctmEntriesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833073L)]
        [XmlManagedMsg.ProtoMember(8346368L)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each item becomes its own documentum element directly under the root, and XmlSerializer
        /// keeps the list order when writing and reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentum", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.DocumentumOption")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831150L)]
        [XmlManagedMsg.ProtoMember(7144691L)]
        public System.Collections.Generic.List<DocumentumOption> documentum
        {
            get
            {
                return this.documentumField;
            }
            set
            {
                // Stores the caller's list reference without copying it, so later changes to that
                // list show through this property.
                this.documentumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.DocumentumSourcePath")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832744L)]
        [XmlManagedMsg.ProtoMember(1626198L)]
        public System.Collections.Generic.List<DocumentumSourcePath> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            set
            {
                this.filterPathsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833104L)]
        [XmlManagedMsg.ProtoMember(3180460L)]
        [XmlManagedMsg.Text(text = "Create Entities in Repository")]
        public bool createEntitiesinRepository
        {
            get
            {
                return this.createEntitiesinRepositoryField;
            }
            set
            {
                this.createEntitiesinRepositoryField = value;
                this.createEntitiesinRepositoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833106L)]
        [XmlManagedMsg.ProtoMember(2429247L)]
        [XmlManagedMsg.DefaultValue(defaultValue = DocumentumVersionType.MAJOR_VERSION)]
        public DocumentumVersionType documentumVersionType
        {
            get
            {
                return this.documentumVersionTypeField;
            }
            set
            {
                this.documentumVersionTypeField = value;
                this.documentumVersionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares the DocumentumSourcePath item type with filterPaths, and only the element name
        /// sourcePaths keeps the two apart in XML; after a rename, documents written with the old
        /// name would no longer fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.DocumentumSourcePath")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831149L)]
        [XmlManagedMsg.ProtoMember(1614227L)]
        public System.Collections.Generic.List<DocumentumSourcePath> sourcePaths
        {
            get
            {
                return this.sourcePathsField;
            }
            set
            {
                this.sourcePathsField = value;
            }
        }

        /// <summary>
        /// Although its name reads like a switch, this holds a path string, and its setter flips
        /// the Specified companion like the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833105L)]
        [XmlManagedMsg.ProtoMember(16515494L)]
        [XmlManagedMsg.Text(text = "Specify Destination Path for Storage Area Files")]
        public string specifyDestinationPathforStorageAreaFiles
        {
            get
            {
                return this.specifyDestinationPathforStorageAreaFilesField;
            }
            set
            {
                this.specifyDestinationPathforStorageAreaFilesField = value;
                this.specifyDestinationPathforStorageAreaFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of documentumVersionType in this class, so setting one leaves the other and
        /// its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832746L)]
        [XmlManagedMsg.ProtoMember(1584466L)]
        public bool fromAllVersions
        {
            get
            {
                return this.fromAllVersionsField;
            }
            set
            {
                this.fromAllVersionsField = value;
                this.fromAllVersionsFieldSpecified = true;
            }
        }
    }
}
