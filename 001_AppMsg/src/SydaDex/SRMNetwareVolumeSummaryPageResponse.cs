/*
 * Bundles the data for one volume summary page into a single message: a nested properties object
 * plus seven lists covering usage history, advisories, file distributions by time, size and type,
 * and devices. Every member is a plain reference with no specified flag, so an absent part is just
 * null, and each list is written as repeated elements without a wrapper element.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// Represents the LANBETECGui_SRMNetwareVolumeSummaryPageResponse complex type.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMNetwareVolumeSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435560)]
    public class SRMNetwareVolumeSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null like every field here, because the class has no constructor or initializers,
        /// so callers must assign a list before adding items.
        /// </summary>
        private List<SRMFileSystemUsedHistory>  usedListField;
        
        private List<SRMAdvisory>  advisoriesField;
        
        /// <summary>
        /// The only member that is not a list; its type can also serve as a message root of its
        /// own, but here it is nested as one child element named after the property.
        /// </summary>
        private SRMNetwareVolumeProperties  volumePropertiesField;
        
        /// <summary>
        /// modTimes and accessTimes share this item type and differ only in element name and member
        /// number, so swapping either attribute would move data between the two lists.
        /// </summary>
        private List<SRMFileDistByTime>  modTimesField;
        
        private List<SRMFileDistBySize>  distsBySizeField;
        
        private List<SRMFileDistByType>  distsByTypeField;
        
        private List<SRMNetwareDevice>  devicesField;
        
        private List<SRMFileDistByTime>  accessTimesField;
        /// <summary>
        /// Gets or sets the used list.
        /// </summary>
        /// <value>The used list.</value>
        [XmlManagedMsg.ProtoMember(5564923)]
        [XmlManagedMsg.List("SydaDex.SRMFileSystemUsedHistory")]
        [XmlElement("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMFileSystemUsedHistory>  usedList {
            // Returns the stored list itself, so items added through the getter change this
            // response directly.
            get {
                return this.usedListField;
            }
            // Keeps the caller's list reference as given, with no copy or null check.
            set {
                this.usedListField = value;
            }
        }
        /// <summary>
        /// Gets or sets the advisories.
        /// </summary>
        /// <value>The advisories.</value>
        [XmlManagedMsg.ProtoMember(5709591)]
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        [XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMAdvisory>  advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        /// <summary>
        /// Gets or sets the volume properties.
        /// </summary>
        /// <value>The volume properties.</value>
        [XmlManagedMsg.ProtoMember(5224429)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMNetwareVolumeProperties volumeProperties {
            // Null when no properties object was attached; nothing here checks that it matches the
            // lists beside it.
            get {
                return this.volumePropertiesField;
            }
            set {
                this.volumePropertiesField = value;
            }
        }
        /// <summary>
        /// Gets or sets the mod times.
        /// </summary>
        /// <value>The mod times.</value>
        [XmlManagedMsg.ProtoMember(2720100)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlElement("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMFileDistByTime>  modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
            }
        }
        /// <summary>
        /// Gets or sets the dists by size.
        /// </summary>
        /// <value>The dists by size.</value>
        [XmlManagedMsg.ProtoMember(1594085)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        [XmlElement("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMFileDistBySize>  distsBySize {
            // The list keeps its items in insertion order, and the repeated elements are written
            // in that same order.
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
            }
        }
        /// <summary>
        /// Gets or sets the dists by type.
        /// </summary>
        /// <value>The dists by type.</value>
        [XmlManagedMsg.ProtoMember(1638942)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByType")]
        [XmlElement("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMFileDistByType>  distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
            }
        }
        /// <summary>
        /// Gets or sets the devices.
        /// </summary>
        /// <value>The devices.</value>
        [XmlManagedMsg.ProtoMember(16297181)]
        [XmlManagedMsg.List("SydaDex.SRMNetwareDevice")]
        [XmlElement("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMNetwareDevice>  devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
        /// <summary>
        /// Gets or sets the access times.
        /// </summary>
        /// <value>The access times.</value>
        [XmlManagedMsg.ProtoMember(14098498)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlElement("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SRMFileDistByTime>  accessTimes {
            // Reading this before any assignment yields null, so code that appends time buckets
            // must create the list first.
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
            }
        }
    }
}
