namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Metadata for a backed-up drive. isDefaultDrive is a bool, so false is both its default and a
    /// real value. The flag tells an explicit false from one never assigned.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1695717214)]
    public class TeamsDriveData : ProcessingInfoBase
    {
        
        private bool isDefaultDriveField;
        
        private bool isDefaultDriveFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6260243)]
        public bool isDefaultDrive
        {
            get
            {
                return this.isDefaultDriveField;
            }
            set
            {
                this.isDefaultDriveField = value;
                // Raised for false as well as true; nothing in this class lowers it again.
                this.isDefaultDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, including one made when XmlSerializer reads this
        /// public property back. Only assigning isDefaultDrive raises the flag.
        /// </summary>
        public bool isisDefaultDriveSet
        {
            get { return this.isDefaultDriveFieldSpecified; }
            set { }
        }
        #region ProcessingInfoBase overrides

        /// <summary>
        /// get class definition for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsDriveData", "IdxMetadataMsg", 1695717214);
        }

        /// <summary>
        /// get value of a field by fieldId
        /// returns false if it has not been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit first: 6260243 % 10 = 3. An id under the wrong
            // digit falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6260243:
                            fieldValue = this.isDefaultDrive;
                            // fieldValue receives false even when the field is unset; the return
                            // value says whether it was assigned.
                            return this.isDefaultDriveFieldSpecified;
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
                case 3:
                    switch (fieldId)
                    {
                        case 6260243:
                            // Unboxing: a boxed value of another type throws InvalidCastException,
                            // and null throws NullReferenceException.
                            this.isDefaultDrive = (bool)fieldValue;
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
            // No repeated fields here, so every id yields null and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
            }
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
                case "isDefaultDrive":
                    return 6260243;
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
                case 3:
                    switch (fieldId)
                    {
                        case 6260243:
                            return new Fdef("isDefaultDrive", PrimitiveType.BOOLEAN, 6260243, false, false);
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
            var ret = base.getAllFields();
            ret.Add(new Fdef("isDefaultDrive", PrimitiveType.BOOLEAN, 6260243, false, false));
            return ret;
        }

        /// <summary>
        /// get an attribute set on a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6260243:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6260243);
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
            // Must mirror the class attributes; 1695717214 is also the Cdef id in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1695717214);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsDriveData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
