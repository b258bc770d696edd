/*
 * Describes a library report filter: tape and disk library counts, an includeAll switch and a list
 * of LibraryNameType entries. It is serialized under the root element
 * WebReport_LibraryReportFilter. Each scalar setter marks a private Specified flag when assigned,
 * while entities has no such flag.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryReportFilter", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1731286535)]
    public class LibraryReportFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned. Assigning 0 explicitly still sets
        /// numberOfTapeLibFieldSpecified, so that flag is the only way to tell the two cases apart.
        /// </summary>
        private int numberOfTapeLibField;
        
        private bool numberOfTapeLibFieldSpecified;
        
        private int numberOfDiskLibField;
        
        private bool numberOfDiskLibFieldSpecified;
        
        private System.Collections.Generic.List<LibraryNameType> entitiesField;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10472163)]
        public int numberOfTapeLib {
            get {
                return this.numberOfTapeLibField;
            }
            set {
                this.numberOfTapeLibField = value;
                this.numberOfTapeLibFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1039496)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfDiskLib {
            get {
                return this.numberOfDiskLibField;
            }
            set {
                this.numberOfDiskLibField = value;
                this.numberOfDiskLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each item is written as its own unqualified entities child element with no wrapper
        /// element, so a list of three libraries yields three entities elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849)]
        [Bookmark(type=ParameterType.LIST, className="client.model.generated.WebReport.LibraryNameType")]
        [XmlManagedMsg.List("WebReportMsg.LibraryNameType")]
        public System.Collections.Generic.List<LibraryNameType> entities {
            // Returns null until a list is assigned. The setter stores the caller's list
            // reference, so later changes the caller makes to that list show through here.
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same Bookmark key and ProtoMember number as includeAll in
        /// StoragePolicyCopyFilter.
        /// </summary>
        [Bookmark(key="includeAll", type=ParameterType.BOOLEAN)]
        [XmlManagedMsg.ProtoMember(1280985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
    }
}
