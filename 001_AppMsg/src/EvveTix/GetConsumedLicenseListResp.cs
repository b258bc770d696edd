/*
 * A response message, rooted at RenreNex_GetConsumedLicenseListResp, that holds a list of LicInfo
 * license entries.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetConsumedLicenseListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(211157969)]
    public class GetConsumedLicenseListResp : ProcessingInfoBase {
        
        private List<LicInfo> licensesField;
        
        /// <summary>
        /// Each LicInfo becomes a licenses element directly under the root. An empty or null list
        /// yields no such elements, and the assigned list is kept by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [ProtoMember(2098258)]
        [LocaleMsg(messageId=1744832685)]
        public List<LicInfo> licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
            }
        }
    }
}
