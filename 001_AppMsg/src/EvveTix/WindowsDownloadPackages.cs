/*
 * Holds two independent flags that choose Windows(X64) and Windows(32) package downloads, written
 * as XML attributes. Both start false, and each setter also sets a private flag showing that it
 * was assigned.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_WindowsDownloadPackages", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204657176L)]
    public class WindowsDownloadPackages : ProcessingInfoBase {
        
        /// <summary>
        /// Neither flag has a DefaultValue attribute, so both rely on the language default of
        /// false.
        /// </summary>
        private bool windowsX64Field;
        
        private bool windowsX64FieldSpecified;
        
        private bool windows32Field;
        
        private bool windows32FieldSpecified;
        
        [XmlManagedMsg.Text(text = "Windows(X64)")]
        [XmlManagedMsg.ProtoMember(1178547L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832001L)]
        public bool windowsX64 {
            get {
                return this.windowsX64Field;
            }
            set {
                this.windowsX64Field = value;
                this.windowsX64FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Windows(32)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832000L)]
        [XmlManagedMsg.ProtoMember(1119266L)]
        public bool windows32 {
            get {
                return this.windows32Field;
            }
            // Both flags may be true together, and nothing here requires at least one of them to
            // be chosen.
            set {
                this.windows32Field = value;
                this.windows32FieldSpecified = true;
            }
        }
    }
}
