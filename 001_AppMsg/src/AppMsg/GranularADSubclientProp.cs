/*
 * Holds a single credential object for one subclient type, serialized under the XML root element
 * App_GranularADSubclientProp. Null means no credential, since there is no specified flag.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504729899)]
    public class GranularADSubclientProp : ProcessingInfoBase {
        
        private CommonMsg.UserPassword uncPathCredentialsField;

        /// <summary>
        /// This ProtoMember number and the property name match uncPathCredentials in
        /// FSDataMigratorSubclientProp.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307946)]
        [XmlManagedMsg.ProtoMember(14290765)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="UNC Path Credentials")]
        public CommonMsg.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
            }
        }
    }
}
