/*
 * Location record with three string values, an IP address plus longitude and latitude kept as text
 * rather than numbers, each written as an XML attribute of the App_GeoLocation element. Every
 * setter also raises a private flag recording that the value was assigned, so a field set to null
 * or an empty string is still marked as set, while one never touched is not.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507337222)]
    public class GeoLocation : ProcessingInfoBase {
        
        private string ip_addressField;
        
        /// <summary>
        /// Starts false, and only the ip_address setter sets it to true. Nothing in this class
        /// resets it, so it stays true even after ip_address is assigned null.
        /// </summary>
        private bool ip_addressFieldSpecified;
        
        private string longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private string latitudeField;
        
        private bool latitudeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36308708)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3619036)]
        public string ip_address {
            get {
                return this.ip_addressField;
            }
            set {
                this.ip_addressField = value;
                // Runs on every assignment, so assigning the same value twice still leaves the
                // flag true.
                this.ip_addressFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148207)]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308709)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2862188)]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
    }
}
