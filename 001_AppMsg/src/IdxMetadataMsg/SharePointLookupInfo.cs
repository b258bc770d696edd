/*
 * Holds a guid string and a url string as a ProcessingInfoBase message, each stored with a flag
 * recording whether it was ever assigned. Generic code maps a name to a numeric field id with
 * getNameToFieldId, then uses that id with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute; each switches first on the id's last digit, then compares the exact id, and
 * passes unmatched ids to the base class. getAllFields extends the base list with both fields, and
 * getClassAttribute returns new copies of the declared class attributes.
 * ListSharePointLookupInfo.getElementInstance creates this type as the element of its list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using XmlManagedMsg ;
using IdxMetadataMsg ;

namespace IdxMetadataMsg {
    [Serializable]
    [ProtoContract]   
    [ProtoClass(1709356345)]
    [XmlRootAttribute("IdxMetadata_SharePointLookupInfo", Namespace="", IsNullable=false)]
    public class SharePointLookupInfo : ProcessingInfoBase {

        ///<summary>
        ///guid Set Field Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            // Assigning any value, null included, marks guid as set, and nothing in this class
            // clears the flag.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            // Writes are discarded; only the guid setter changes this flag.
            set {
                // Do nothing
            }
        }

        ///<summary>
        ///url Set Field Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            // As with guid, any assignment marks url as set for good.
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id given to the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointLookupInfo", "IdxMetadataMsg", 1709356345);
        }


        /// <summary>
        /// The two ids end in different digits, 3184265 in 5 and 116079 in 9, so the first switch
        /// selects at most one candidate and the exact check confirms it; 3184275 also lands in
        /// case 5 but fails the check and goes to the base. A null string is returned as is, paired
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if( fieldId == 3184265 ) {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 116079 ) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so the matching flag becomes true; a non-string value makes
        /// the cast throw, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if( fieldId == 3184265 ) {
                    this.guid = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 116079 ) {
                    this.url = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so no element instances exist; null is returned without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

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
        /// Matching is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "guid":
                return 3184265;
            case "url":
                return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as STRING with false in the fourth argument, where the list
        /// field in ListSharePointLookupInfo passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if( fieldId == 3184265 ) {
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                }
                break;
            case 9:
                if( fieldId == 116079 ) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends guid, then url, after the base fields, using the same definitions getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            fields.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and ProtoMember give a result for
        /// them; any other kind returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                if( fieldId == 3184265 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3184265);
                    }
                    return null;
                }
                break;
            case 9:
                if( fieldId == 116079 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(116079);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes are answered only here; kinds not listed return null and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1709356345);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private string guidField;

        private string urlField;

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until it is
        /// assigned.
        /// </summary>
        private bool guidFieldSpecified = false;

        private bool urlFieldSpecified = false;
    }
}
