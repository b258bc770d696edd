/*
 * Packs a service pack number, a source path and a distribution folder name into one serializable
 * message that derives from ProcessingInfoBase and is written as XML attributes on a
 * BMR_AddServicePack root. Each property has a private backing field and a public bool flag. The
 * setter stores the value and raises the flag, so a reader can tell an assigned value from one
 * left at its default.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_AddServicePack", Namespace="", IsNullable=false)]
    [ProtoClass(33554502)]
    [ProtoContract()]
    public class AddServicePack : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. While servicePackNumberFieldSpecified is still false, a 0 here means the
        /// number was never assigned rather than explicitly set to 0.
        /// </summary>
        private int servicePackNumberField;
        
        public bool servicePackNumberFieldSpecified;
        
        private string servicePackSourcePathField;
        
        public bool servicePackSourcePathFieldSpecified;
        
        private string distributionFolderNameField;
        
        public bool distributionFolderNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6616919L)]
        public int servicePackNumber {
            get {
                return this.servicePackNumberField;
            }
            set {
                this.servicePackNumberField = value;
                // The flag is raised even when the new value equals the old one, and nothing in
                // this class lowers it. Because the flag is public, other code can clear or set it
                // without touching the value.
                this.servicePackNumberFieldSpecified = true;
            }
        }
        
        [ProtoMember(2236398L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string servicePackSourcePath {
            get {
                return this.servicePackSourcePathField;
            }
            set {
                this.servicePackSourcePathField = value;
                this.servicePackSourcePathFieldSpecified = true;
            }
        }
        
        [ProtoMember(10418621L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string distributionFolderName {
            get {
                return this.distributionFolderNameField;
            }
            set {
                this.distributionFolderNameField = value;
                this.distributionFolderNameFieldSpecified = true;
            }
        }
    }
}
