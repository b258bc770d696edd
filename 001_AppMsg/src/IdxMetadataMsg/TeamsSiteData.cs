namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Metadata for a backed-up site, with one field. Its flag records whether the setter ever ran,
    /// so a null that was never assigned differs from an assigned null.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1708183367)]
    public class TeamsSiteData : ProcessingInfoBase
    {

        private string siteDisplayNameField;

        private bool siteDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9641126)]
        public string siteDisplayName
        {
            get
            {
                return this.siteDisplayNameField;
            }
            set
            {
                this.siteDisplayNameField = value;
                // Raised even when value is null; nothing in this class lowers it again.
                this.siteDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, including one made when XmlSerializer reads this
        /// public property back. Only assigning siteDisplayName raises the flag.
        /// </summary>
        public bool issiteDisplayNameSet
        {
            get { return this.siteDisplayNameFieldSpecified; }
            set { }
        }
        #region ProcessingInfoBase overrides

        /// <summary>
        /// get class definition for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsSiteData", "IdxMetadataMsg", 1708183367);
        }

        /// <summary>
        /// get value of a field by fieldId
        /// returns false if it has not been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit first: 9641126 % 10 = 6. An id placed under
            // the wrong digit falls through to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9641126:
                            fieldValue = this.siteDisplayName;
                            // fieldValue is overwritten even if the field is unset; only the
                            // return value says whether it is meaningful.
                            return this.siteDisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value of a field by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9641126:
                            // A non-string value throws InvalidCastException; null is accepted and
                            // counts as set.
                            this.siteDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add a map entry to a dictionary field by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get element instance for a repeated field by fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No repeated fields here, so every id yields null and the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// get key instance for a map field by fieldId
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// get value instance for a map field by fieldId
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// get fieldId associated with a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; the name is also the XML attribute name, since XmlAttribute is
                // given no explicit name.
                case "siteDisplayName":
                    return 9641126;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field info for a field by fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9641126:
                            return new Fdef("siteDisplayName", PrimitiveType.STRING, 9641126, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all field definitions in this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then this class's one field, matching getFieldDef.
            var ret = base.getAllFields();
            ret.Add(new Fdef("siteDisplayName", PrimitiveType.STRING, 9641126, false, false));
            return ret;
        }

        /// <summary>
        /// get an attribute set on a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9641126:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9641126);
                            }
                            // Any attribute kind other than these two yields null for this field,
                            // without asking the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get an attribute set on the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Must mirror the class attributes; 1708183367 is also the Cdef id in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1708183367);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
