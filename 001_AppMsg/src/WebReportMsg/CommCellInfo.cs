namespace WebReportMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long) (1731492988)))]
    public class CommCellInfo : ProcessingInfoBase {
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string editionField;
        
        private bool editionFieldSpecified;
        
        private string commServeTZField;
        
        private bool commServeTZFieldSpecified;
        
        private string commServeIPField;
        
        private bool commServeIPFieldSpecified;
        
        private string commCellIDField;
        
        private bool commCellIDFieldSpecified;
        
        private string licenseModeField;
        
        private bool licenseModeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long) (7028281)))]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long) (7861694)))]
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long) (13162793)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServeTZ {
            get {
                return this.commServeTZField;
            }
            set {
                this.commServeTZField = value;
                this.commServeTZFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long) (13162442)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServeIP {
            get {
                return this.commServeIPField;
            }
            set {
                this.commServeIPField = value;
                this.commServeIPFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long) (1106985)))]
        public string commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(((long) (13052292)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }
    }
}
