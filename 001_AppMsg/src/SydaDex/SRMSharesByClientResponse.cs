/*
 * Response carrying a list of SRMShare items, written as repeated unqualified shares elements with
 * no wrapping element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435483)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientResponse", Namespace="", IsNullable=false)]
    public class SRMSharesByClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// There is no Specified flag or initializer, so the list starts null. The setter stores
        /// the caller's reference unchanged.
        /// </summary>
        private System.Collections.Generic.List<SRMShare> sharesField;
        
        [XmlManagedMsg.List("SydaDex.SRMShare")]
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)2403444)]
        public System.Collections.Generic.List<SRMShare> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
    }
}
