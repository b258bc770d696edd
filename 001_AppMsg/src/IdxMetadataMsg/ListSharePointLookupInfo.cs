/*
 * Wraps a list of SharePointLookupInfo messages as a ProcessingInfoBase subclass, exposing the
 * list both as a typed property and through numeric field ids. Generic code maps a field name to
 * its id with getNameToFieldId, then uses that id to read, write, describe or create elements for
 * the field; each id-based method handles 11367467 itself and hands any other id to the base
 * class. A private flag records whether the list was ever assigned, and getFieldValue returns that
 * flag so callers can tell an unset field from an empty one. getClassAttribute and
 * getFieldAttribute return new instances of the attributes declared on the class and on the
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using XmlManagedMsg ;
using IdxMetadataMsg ;

namespace IdxMetadataMsg {
    [Serializable]
    [ProtoContract]   
    [ProtoClass(1695747831)]
    [XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo", Namespace="", IsNullable=false)]
    public class ListSharePointLookupInfo : ProcessingInfoBase {

        ///<summary>
        ///lookupInfos Set Field Property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("lookupInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdxMetadataMsg.SharePointLookupInfo")]
        [ProtoMember(11367467)]
        public List<SharePointLookupInfo> lookupInfos {
            get {
                return this.lookupInfosField;
            }
            // Any assignment, null included, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.lookupInfosField = value;
                this.lookupInfosFieldSpecified = true;
            }
        }

        public bool islookupInfosSet {
            get {
                return this.lookupInfosFieldSpecified;
            }
            // Writes are discarded, so the flag can change only through the lookupInfos setter.
            set {
                // Do nothing
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ListSharePointLookupInfo", "IdxMetadataMsg", 1695747831);
        }


        /// <summary>
        /// Switches on the id's last decimal digit before the exact comparison: 11367467 % 10 is 7,
        /// so only case 7 can hold it. The value goes out through fieldValue and the return tells
        /// whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if( fieldId == 11367467 ) {
                    // A null list yields a new empty list and false even when the flag is true,
                    // for example after setFieldValue(11367467, null).
                    if( lookupInfos == null ) {
                        fieldValue = new List<SharePointLookupInfo>();
                        return false;
                    }
                    fieldValue = this.lookupInfos;
                    return this.lookupInfosFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the specified flag is set too; a value that is not a
        /// List&lt;SharePointLookupInfo&gt; makes the cast throw, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if( fieldId == 11367467 ) {
                    this.lookupInfos = (List<SharePointLookupInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for filling the list field; unlike the getters above, an
        /// unknown id returns null instead of asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if( fieldId == 11367467 ) {
                    return new SharePointLookupInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null without consulting
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "lookupInfos":
                return 11367467;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if( fieldId == 11367467 ) {
                    return new XmlManagedMsg.Fdef("lookupInfos", XmlManagedMsg.PrimitiveType.MESSAGE, 11367467, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then lookupInfos, described the same way getFieldDef describes
        /// it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("lookupInfos", PrimitiveType.MESSAGE, 11367467, true, false));
            return fields;
        }

        /// <summary>
        /// For id 11367467, returns new copies of the property's three attributes, or null for any
        /// other attribute kind without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if( fieldId == 11367467 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("lookupInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("IdxMetadataMsg.SharePointLookupInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(11367467);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the same id as getClassDef; kinds not listed return
        /// null and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1695747831);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private List<SharePointLookupInfo> lookupInfosField;

        /// <summary>
        /// Starts false, so a newly built message reports lookupInfos as unset.
        /// </summary>
        private bool lookupInfosFieldSpecified = false;
    }
}
