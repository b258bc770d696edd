/*
 * Holds an update request as one serializable message that the XML serializer and the
 * XmlManagedMsg Proto encoding both read through the same three public properties. The two string
 * lists are written as repeated child elements. isVista is an XML attribute whose setter also
 * records that it was given. The XmlRoot attribute names the root element BMR_CV_APPLY_UPDATE with
 * no namespace.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_APPLY_UPDATE", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554478L)]
    public class CV_APPLY_UPDATE : ProcessingInfoBase {
        
        /// <summary>
        /// Both list fields start null, and neither has a Specified flag, so null is how an unset
        /// list shows. Each string in a list becomes its own x_updatePathList or x_distNameList
        /// element, with no wrapping element around them.
        /// </summary>
        private System.Collections.Generic.List<string> x_updatePathListField;
        
        private System.Collections.Generic.List<string> x_distNameListField;
        
        private bool isVistaField;
        
        public bool isVistaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("x_updatePathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3809523L)]
        public System.Collections.Generic.List<string> x_updatePathList {
            get {
                return this.x_updatePathListField;
            }
            set {
                this.x_updatePathListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("x_distNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5487094L)]
        public System.Collections.Generic.List<string> x_distNameList {
            get {
                return this.x_distNameListField;
            }
            set {
                this.x_distNameListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10025859L)]
        public bool isVista {
            get {
                return this.isVistaField;
            }
            set {
                this.isVistaField = value;
                // Any assignment raises the flag, false included, so readers of
                // isVistaFieldSpecified can tell an explicit false from the field's default. The
                // setter never lowers it.
                this.isVistaFieldSpecified = true;
            }
        }
    }
}
