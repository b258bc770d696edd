namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Metadata for a backed-up user, with one field. Its flag records whether userChatBackupMode
    /// was assigned, since the field otherwise holds its type's default value.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1706031563)]
    public class TeamsUserData : ProcessingInfoBase
    {
        
        private TeamsUserChatBackupMode userChatBackupModeField;
        
        private bool userChatBackupModeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9850024)]
        public TeamsUserChatBackupMode userChatBackupMode
        {
            get
            {
                return this.userChatBackupModeField;
            }
            set
            {
                this.userChatBackupModeField = value;
                // Raised on every assignment, including one to the default value; nothing in this
                // class lowers it again.
                this.userChatBackupModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, including one made when XmlSerializer reads this
        /// public property back. Only assigning userChatBackupMode raises the flag.
        /// </summary>
        public bool isuserChatBackupModeSet
        {
            get { return this.userChatBackupModeFieldSpecified; }
            set { }
        }
        #region ProcessingInfoBase overrides

        /// <summary>
        /// get class definition for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsUserData", "IdxMetadataMsg", 1706031563);
        }

        /// <summary>
        /// get value of a field by fieldId
        /// returns false if it has not been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit first: 9850024 % 10 = 4. An id under the wrong
            // digit falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9850024:
                            fieldValue = this.userChatBackupMode;
                            // fieldValue is assigned even when the field is unset; the return
                            // value says whether it was.
                            return this.userChatBackupModeFieldSpecified;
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
                case 4:
                    switch (fieldId)
                    {
                        case 9850024:
                            // A boxed value of another type throws InvalidCastException.
                            this.userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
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
                case "userChatBackupMode":
                    return 9850024;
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
                case 4:
                    switch (fieldId)
                    {
                        case 9850024:
                            // Described as INT32 with the last argument true. The entry in
                            // getAllFields must stay identical.
                            return new Fdef("userChatBackupMode", PrimitiveType.INT32, 9850024, false, true);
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
            ret.Add(new Fdef("userChatBackupMode", PrimitiveType.INT32, 9850024, false, true));
            return ret;
        }

        /// <summary>
        /// get an attribute set on a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9850024:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9850024);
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
            // Must mirror the class attributes; 1706031563 is also the Cdef id in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1706031563);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsUserData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
