/*
 * Reply returning a single string, xmClientInfoProp, as an XML attribute.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(269589400)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetClientInfoXMLPropsResp", Namespace="", IsNullable=false)]
    public class GetClientInfoXMLPropsResp : ProcessingInfoBase {
        
        private string xmClientInfoPropField;
        
        public bool xmClientInfoPropFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3857521)]
        public string xmClientInfoProp {
            get {
                return this.xmClientInfoPropField;
            }
            set {
                this.xmClientInfoPropField = value;
                this.xmClientInfoPropFieldSpecified = true;
            }
        }
    }
}
