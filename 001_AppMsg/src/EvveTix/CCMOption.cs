/*
 * Groups the capture-and-merge settings into three optional parts (common, capture and merge),
 * each a public property over a private field and serialized as a child element of the same name.
 * Nothing requires any particular combination. A CCMOption may carry one, two, all three or none
 * of the parts, and a missing part is null and left out of the XML.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CCMOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.CCMOption)]    
    [Serializable()]
    public class CCMOption : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Commcell Capture and Merge Common Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.CCMOption.commonOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.CCMOption_commonOptions)]
        public CCMCommmonOptions commonOptions {
            // The element name comes from the property, commonOptions, not from the type name.
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Commcell Capture Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.CCMOption.captureOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.CCMOption_captureOptions)]
        public CCMCaptureOption captureOptions {
            get {
                return this.captureOptionsField;
            }
            set {
                this.captureOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment = "Commcell Merge Options")]
        [ProtoMember((int)ProtoIDenums.EvveTix.CCMOption.mergeOptions)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.CCMOption_mergeOptions)]
        public CCMMergeOption mergeOptions {
            get {
                return this.mergeOptionsField;
            }
            set {
                this.mergeOptionsField = value;
            }
        }
        /// <summary>
        /// All three fields start null. There is no explicit constructor, so XmlSerializer uses the
        /// compiler-supplied parameterless one.
        /// </summary>
        private CCMCommmonOptions commonOptionsField;

        private CCMCaptureOption captureOptionsField;

        private CCMMergeOption mergeOptionsField;        
    }
}
