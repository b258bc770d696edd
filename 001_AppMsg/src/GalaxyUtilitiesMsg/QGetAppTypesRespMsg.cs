/*
 * Holds a list of QAppType entries alongside the error and header members. The list is written as
 * repeated appTypes elements directly under the GalaxyUtilities_QGetAppTypesRespMsg root, with no
 * wrapper.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663319)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesRespMsg", Namespace="", IsNullable=false)]
    public class QGetAppTypesRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        /// <summary>
        /// The list field starts null, and the getter hands back the stored reference. Items added
        /// through appTypes therefore change this object's list, and a null list must be replaced
        /// before adding.
        /// </summary>
        private System.Collections.Generic.List<QAppType> appTypesField;

        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <summary>
        /// An empty list and a null one both produce no appTypes elements in the XML, so the output
        /// does not show which one was held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QAppType")]
        [XmlManagedMsg.ProtoMember(203480)]
        public System.Collections.Generic.List<GalaxyUtilitiesMsg.QAppType> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
            }
        }
    }
}
