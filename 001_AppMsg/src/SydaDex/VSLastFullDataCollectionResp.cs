/*
 * Declares a response with an int id and a timestamp string, each flagged on assignment.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(273158554L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VSLastFullDataCollectionResp : ProcessingInfoBase {
        
        /// <summary>
        /// id shares tag 3355L with SubclientSRMProperties, where it is int, and VSEntityInfoResp,
        /// where it is uint.
        /// </summary>
        private int idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;
        
        /// <summary>
        /// timeStamp is kept as text with no parsing or format check, so callers converting it to a
        /// date must handle format failures themselves.
        /// </summary>
        private string timeStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            // An empty timeStamp still raises its flag, so the flag alone does not mean a usable
            // time was sent.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeStampFieldSpecified;
    }
}
