/*
 * Request message with three unsigned attributes, localeId, userId and type, each starting at 0,
 * whose XmlSerializer root element is WebReport_CommServTreeReq. Setters raise private flags, so
 * an explicit 0 is recorded as assigned while the initial 0 is not.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeReq", Namespace="", IsNullable=false)]
    [ProtoClass(1731884126L)]
    public class CommServTreeReq : ProcessingInfoBase {
        
        /// <summary>
        /// localeId here is a uint attribute, while CommCellGrowthResp uses a LocaleEntity element
        /// under the same ProtoMember tag value.
        /// </summary>
        private uint localeIdField = ((uint)(0));
        
        private bool localeIdFieldSpecified;
        
        private uint userIdField = ((uint)(0));
        
        private bool userIdFieldSpecified;
        
        private uint typeField = ((uint)(0));
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// DefaultValue 0 repeats the field initializer, so both must change together.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [ProtoMember(2829894L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// type accepts any uint, and the class defines no allowed values.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
}
