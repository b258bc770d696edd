/*
 * Carries three unsigned media-management counts (chunks, mounts, reservations) as XML attributes
 * under the root WebReport_CommCellGrowthMediaMgmt. Each setter stores its count and raises a
 * private flag recording that it was assigned. CommCellGrowthItem holds one as its mediaMgmt
 * element.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1742034992L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt", Namespace="", IsNullable=false)]
    public class CommCellGrowthMediaMgmt : ProcessingInfoBase {
        
        private uint chunksField;
        
        /// <summary>
        /// False after construction, and still false after XmlSerializer reads a document with no
        /// chunks attribute. It becomes true once the setter runs, including when XmlSerializer
        /// finds the attribute and assigns it.
        /// </summary>
        private bool chunksFieldSpecified;
        
        private uint mountsField;
        
        private bool mountsFieldSpecified;
        
        private uint reservationsField;
        
        private bool reservationsFieldSpecified;
        
        /// <summary>
        /// Reads return 0 until a value is set.
        /// </summary>
        [ProtoMember(14691238L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint chunks {
            get {
                return this.chunksField;
            }
            set {
                this.chunksField = value;
                this.chunksFieldSpecified = true;
            }
        }
        
        [ProtoMember(5457786L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mounts {
            get {
                return this.mountsField;
            }
            set {
                this.mountsField = value;
                this.mountsFieldSpecified = true;
            }
        }
        
        [ProtoMember(13841959L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
                this.reservationsFieldSpecified = true;
            }
        }
    }
}
