/*
 * Collects options for a table restore as a serializable message: one free-text string and eight
 * boolean switches, each a public property written as an XML attribute and tagged with a
 * ProtoMember number. Every setter stores the value and flips a private Specified boolean to true,
 * and the getters read the value alone. Five switches start as true through field initializers
 * that match their DefaultValue attributes. The remaining switches start false and the string
 * starts null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_OracleTableRstOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(207206840)]
    public class OracleTableRstOption : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. This string and the useAdditionalExportParameters switch are
        /// separate fields, and setting one never changes the other.
        /// </summary>
        private string additionalExportParameterField;
        private bool additionalExportParameterFieldSpecified;
        private bool useAdditionalExportParametersField;
        private bool useAdditionalExportParametersFieldSpecified;
        private bool includeStoredProceduresField;
        private bool includeStoredProceduresFieldSpecified;
        /// <summary>
        /// The initializer makes a new object agree with the DefaultValue(true) on its property;
        /// without it the field would start false while the attribute still declared true.
        /// useDataPumpFieldSpecified stays false here because the initializer writes the field
        /// directly instead of going through the setter.
        /// </summary>
        private bool useDataPumpField = true;
        private bool useDataPumpFieldSpecified;
        /// <summary>
        /// Same true initializer as useDataPumpField; the triggers, indexes, grants and constraints
        /// switches all follow this pattern.
        /// </summary>
        private bool includeTriggersField = true;
        private bool includeTriggersFieldSpecified;
        private bool includeIndexesField = true;
        private bool includeIndexesFieldSpecified;
        /// <summary>
        /// Has no DefaultValue attribute and starts false, as do includeStoredProcedures and
        /// useAdditionalExportParameters.
        /// </summary>
        private bool restoreDependentTableField;
        private bool restoreDependentTableFieldSpecified;
        private bool includeGrantsField = true;
        private bool includeGrantsFieldSpecified;
        private bool includeConstraintsField = true;
        private bool includeConstraintsFieldSpecified;
        
        [ProtoMember(13383470)]
        [LocaleMsg(messageId=1744831276)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string additionalExportParameter {
            get {
                return this.additionalExportParameterField;
            }
            set {
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }
        
        [ProtoMember(16098796)]
        [Text(text="Use additional export parameters")]
        [LocaleMsg(messageId=1744831275)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool useAdditionalExportParameters {
            get {
                return this.useAdditionalExportParametersField;
            }
            set {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }
        
        [ProtoMember(15413451)]
        [Text(text="Include stored procedures")]
        [LocaleMsg(messageId=1744831274)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool includeStoredProcedures {
            get {
                return this.includeStoredProceduresField;
            }
            set {
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }
        
        [ProtoMember(16703449)]
        [Text(text="Use DataPump if available")]
        [LocaleMsg(messageId=1744833080)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue=true)]
        public bool useDataPump {
            get {
                return this.useDataPumpField;
            }
            // Assigning true still flips the flag, so an explicit true can be told apart from the
            // initial true that the initializer supplied.
            set {
                this.useDataPumpField = value;
                this.useDataPumpFieldSpecified = true;
            }
        }
        
        [ProtoMember(9433731)]
        [Text(text="Include triggers")]
        [LocaleMsg(messageId=1744832911)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue=true)]
        public bool includeTriggers {
            get {
                return this.includeTriggersField;
            }
            set {
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }
        
        [ProtoMember(10649400)]
        [Text(text="Include indexes")]
        [LocaleMsg(messageId=1744832913)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue=true)]
        public bool includeIndexes {
            get {
                return this.includeIndexesField;
            }
            set {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the switches around it, this one defaults to false, so a new object leaves
        /// dependent tables out until the setter is called with true.
        /// </summary>
        [ProtoMember(2348605)]
        [Text(text="Restore dependent table")]
        [LocaleMsg(messageId=1744831269)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool restoreDependentTable {
            get {
                return this.restoreDependentTableField;
            }
            set {
                this.restoreDependentTableField = value;
                this.restoreDependentTableFieldSpecified = true;
            }
        }
        
        [ProtoMember(2983327)]
        [Text(text="Include grants")]
        [LocaleMsg(messageId=1744832914)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue=true)]
        public bool includeGrants {
            get {
                return this.includeGrantsField;
            }
            set {
                this.includeGrantsField = value;
                this.includeGrantsFieldSpecified = true;
            }
        }
        
        [ProtoMember(1310830)]
        [Text(text="Include constraints")]
        [LocaleMsg(messageId=1744832912)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue=true)]
        public bool includeConstraints {
            get {
                return this.includeConstraintsField;
            }
            // As with every setter here, the Specified flag is set on each call and is never reset
            // by this class, so after deserialization it is true exactly for attributes whose
            // setters ran.
            set {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }
    }
}
