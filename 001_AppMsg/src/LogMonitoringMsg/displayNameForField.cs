/*
 * Defines the request and response for fetching field display names per template.
 * GetDisplayNameForFieldNamesReq carries a list of template ids. GetDisplayNameForFieldNamesResp
 * returns an error code and message plus a list of displayNameForField records, each tying a
 * template id, field type and Solr field name to a display name and description. Scalar members
 * pair a backing field with a flag raised by the setter, while the lists have no flag and are null
 * until assigned.
 */
namespace LogMonitoringMsg {
    /// <summary>The structure describing displayNames</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_displayNameForField", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(588461886)]
    public class displayNameForField : ProcessingInfoBase {

        /// <summary>
        /// In each record, templateId is a single ulong, while the request holds a
        /// List&lt;ulong&gt; under the same name and ProtoMember tag.
        /// </summary>
        private ulong templateIdField;

        public bool templateIdFieldSpecified;

        /// <summary>
        /// With a bare XmlAttributeAttribute, XmlSerializer uses the member name descriptioOfField
        /// as the attribute name, so renaming the property changes the XML it writes.
        /// </summary>
        private string descriptioOfFieldField;

        public bool descriptioOfFieldFieldSpecified;

        /// <summary>
        /// type is a ulong that this class maps to no named values, so any number is stored.
        /// </summary>
        private ulong typeField;

        public bool typeFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string solrFieldNameField;

        public bool solrFieldNameFieldSpecified;

        /// <summary>The template ID for the list of display names</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(12164917)]
        public ulong templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                // templateId = 0 still marks the field as specified.
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>The Description of the field</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10644049)]
        public string descriptioOfField {
            get {
                return this.descriptioOfFieldField;
            }
            set {
                this.descriptioOfFieldField = value;
                this.descriptioOfFieldFieldSpecified = true;
            }
        }

        /// <summary>The Type of the display field</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3575610)]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // type = 0 is likewise flagged, so zero is an assigned value and not a missing
                // one.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>The Display Name of the field</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>The Solr field name</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(15404003)]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                // solrFieldName is stored unchanged, and null or empty text is accepted and
                // flagged.
                this.solrFieldNameFieldSpecified = true;
            }
        }
    }

    /// <summary>Request to get the list of the display names for fields</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(588923006)]
    public class GetDisplayNameForFieldNamesReq : ProcessingInfoBase {

        /// <summary>
        /// This field is null on a new request until a list is assigned. An empty list and a null
        /// list are therefore distinct states for callers of the getter.
        /// </summary>
        private System.Collections.Generic.List<ulong> templateIdField;

        /// <summary>The list of template Ids</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("templateId", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("ulong"), global::XmlManagedMsg.ProtoMember(12164917)]
        public System.Collections.Generic.List<ulong> templateId {
            // Each id is written as its own templateId element, so ids 5 and 7 give two sibling
            // templateId elements with no wrapper. Duplicate ids are kept as given.
            get {
                return this.templateIdField;
            }
            set {
                // The caller's list is stored itself, so ids added to it later also appear in this
                // request.
                this.templateIdField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(590204912)]
    public class GetDisplayNameForFieldNamesResp : ProcessingInfoBase {

        /// <summary>
        /// errorMessage and errorCode here carry the same ProtoMember tags as the matching members
        /// of GetCloudClientInfoListResp.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private ulong errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// No initializer, so displayNames is null until assigned. XmlManagedMsg.List names the
        /// item type as the string LogMonitoringMsg.displayNameForField, which matches the generic
        /// argument.
        /// </summary>
        private System.Collections.Generic.List<displayNameForField> displayNamesField;

        /// <summary>Error string to be returned.</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>Error code to be returned.</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // errorCode = 0 still raises errorCodeFieldSpecified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>List of displayNames</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("displayNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("LogMonitoringMsg.displayNameForField"), global::XmlManagedMsg.ProtoMember(5175206)]
        public System.Collections.Generic.List<displayNameForField> displayNames {
            get {
                return this.displayNamesField;
            }
            set {
                // Stores the caller's list itself, so later Add or Remove calls on that list
                // change this response.
                this.displayNamesField = value;
            }
        }
    }
}
