/*
 * Returns a boolean isPackagesExist, a list of InstallPackageInfo objects and a list of integer
 * ids named excludePackages. Only the boolean has a Specified flag; the two lists carry no
 * assignment record and are kept by reference.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response to InstallPackageListReq, with root element RenreNex_InstallPackageListResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InstallPackageListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(201713913)]
    public class InstallPackageListResp : ProcessingInfoBase {
        
        private bool isPackagesExistField;
        
        private List<InstallPackageInfo> installPackageInfoField;
        
        private List<int> excludePackagesField;
        
        private bool isPackagesExistFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10717440)]
        [LocaleMsg(messageId=1744833884)]
        public bool isPackagesExist {
            get {
                return this.isPackagesExistField;
            }
            set {
                this.isPackagesExistField = value;
                // isPackagesExist is stored independently of installPackageInfo. The class does
                // not derive it from the list count, so the two must be set separately and can
                // disagree.
                this.isPackagesExistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each InstallPackageInfo becomes an installPackageInfo element that carries its own
        /// attributes and child id lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installPackageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.InstallPackageInfo")]
        [ProtoMember(10091897)]
        [LocaleMsg(messageId=1744832678)]
        public List<InstallPackageInfo> installPackageInfo {
            get {
                return this.installPackageInfoField;
            }
            set {
                this.installPackageInfoField = value;
            }
        }
        
        /// <summary>
        /// Writes one excludePackages element per integer, flat under the root. A null or empty
        /// list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludePackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(16129255)]
        [LocaleMsg(messageId=1744833243)]
        public List<int> excludePackages {
            get {
                return this.excludePackagesField;
            }
            set {
                this.excludePackagesField = value;
            }
        }
    }
}
