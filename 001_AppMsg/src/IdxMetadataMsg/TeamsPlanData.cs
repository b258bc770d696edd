/*
 * Holds five optional attributes of a plan item, each kept as a value plus a flag that records
 * whether it was ever assigned, and exposes them both as XML-attribute or protobuf-member
 * properties and through an id-based access layer inherited from ProcessingInfoBase. A caller can
 * turn a property name into its numeric id with getNameToFieldId, then read or write by id with
 * getFieldValue and setFieldValue, or ask for its definition and attributes with getFieldDef and
 * getFieldAttribute. The id-based writes go through the public setters, so they raise the same
 * flags as direct assignment. Ids and names this class does not own are passed on to the base
 * class.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute; the three must
    /// stay equal.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1710406185)]
    public class TeamsPlanData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag just below it; only the setters raise
        /// the flag, and nothing in this class clears it once raised.
        /// </summary>
        private string teamsPlanItemCreatorIdField;
        
        /// <summary>
        /// Starts false, so a new instance reports every field as not given until its setter runs.
        /// </summary>
        private bool teamsPlanItemCreatorIdFieldSpecified = false;

        private string teamsPlanItemAssociatedTabIdField;
        
        private bool teamsPlanItemAssociatedTabIdFieldSpecified = false;

        /// <summary>
        /// Enum-typed; before any assignment it holds the enum's default value, which cannot be
        /// told apart from an explicit default unless the matching flag is checked.
        /// </summary>
        private TeamsPlanItemType teamsPlanItemTypeField;
        
        private bool teamsPlanItemTypeFieldSpecified = false;

        private string teamsPlanItemCreatorNameField;
        
        private bool teamsPlanItemCreatorNameFieldSpecified = false;

        private TeamsSourceType teamsPlanItemCreatorTypeField;
        
        private bool teamsPlanItemCreatorTypeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used throughout the overrides below, so changing
        /// it here means changing every switch case and Fdef that repeats it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14909653)]
        public string teamsPlanItemCreatorId
        {
            get
            {
                return this.teamsPlanItemCreatorIdField;
            }
            set
            {
                this.teamsPlanItemCreatorIdField = value;
                // The flag is raised even when the assigned value is null, so "set" means
                // assigned, not non-empty.
                this.teamsPlanItemCreatorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter's body is empty, so assigning true or false to this
        /// property changes nothing.
        /// </summary>
        public bool isteamsPlanItemCreatorIdSet
        {
            get { return this.teamsPlanItemCreatorIdFieldSpecified; }
            set { }
        }
	    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9563672)]
        public string teamsPlanItemAssociatedTabId
        {
            get
            {
                return this.teamsPlanItemAssociatedTabIdField;
            }
            set
            {
                // Assigning through setFieldValue lands here as well, so the flag reflects both
                // direct and id-based writes.
                this.teamsPlanItemAssociatedTabIdField = value;
                this.teamsPlanItemAssociatedTabIdFieldSpecified = true;
            }
        }

        public bool isteamsPlanItemAssociatedTabIdSet
        {
            get { return this.teamsPlanItemAssociatedTabIdFieldSpecified; }
            set { }
        }
	    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3665932)]
        public TeamsPlanItemType teamsPlanItemType
        {
            get
            {
                return this.teamsPlanItemTypeField;
            }
            set
            {
                // Any value of the enum type is stored as given; no range check is made.
                this.teamsPlanItemTypeField = value;
                this.teamsPlanItemTypeFieldSpecified = true;
            }
        }

        public bool isteamsPlanItemTypeSet
        {
            get { return this.teamsPlanItemTypeFieldSpecified; }
            set { }
        }
	    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(583621)]
        public string teamsPlanItemCreatorName
        {
            get
            {
                return this.teamsPlanItemCreatorNameField;
            }
            set
            {
                // Same pattern as the other strings: null is stored and still counts as set.
                this.teamsPlanItemCreatorNameField = value;
                this.teamsPlanItemCreatorNameFieldSpecified = true;
            }
        }

        public bool isteamsPlanItemCreatorNameSet
        {
            get { return this.teamsPlanItemCreatorNameFieldSpecified; }
            set { }
        }
	    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(785524)]
        public TeamsSourceType teamsPlanItemCreatorType
        {
            get
            {
                return this.teamsPlanItemCreatorTypeField;
            }
            set
            {
                // The enum typed TeamsSourceType is described to the id layer as INT32, see
                // getFieldDef.
                this.teamsPlanItemCreatorTypeField = value;
                this.teamsPlanItemCreatorTypeFieldSpecified = true;
            }
        }

        public bool isteamsPlanItemCreatorTypeSet
        {
            get { return this.teamsPlanItemCreatorTypeFieldSpecified; }
            set { }
        }
        #region ProcessingInfoBase overrides

        /// <summary>
        /// get class definition for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // Name, namespace and numeric class id describing this type to the id-based layer.
            return new Cdef("TeamsPlanData", "IdxMetadataMsg", 1710406185);
        }

        /// <summary>
        /// get value of a field by fieldId
        /// returns false if it has not been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id; for
            // example 3665932 % 10 is 2, so it is looked for in case 2 beside 9563672.
            switch (fieldId % 10)
            {
                case 1:
                    // Only 583621 ends in 1 among this class's ids; any other id ending in 1
                    // leaves the inner switch and falls to the base class.
                    switch (fieldId)
                    {
                        case 583621:
                            // The value is written out even when the field was never assigned, so
                            // callers must check the returned flag rather than the value.
                            fieldValue = this.teamsPlanItemCreatorName;
                            return this.teamsPlanItemCreatorNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9563672:
                            fieldValue = this.teamsPlanItemAssociatedTabId;
                            return this.teamsPlanItemAssociatedTabIdFieldSpecified;
                        // Shares case 2 with 9563672 because both ids end in 2; a new id must be
                        // placed under the case matching its own last digit or it will never be
                        // found.
                        case 3665932:
                            fieldValue = this.teamsPlanItemType;
                            return this.teamsPlanItemTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 14909653 ends in 3, the only id in case 3.
                        case 14909653:
                            fieldValue = this.teamsPlanItemCreatorId;
                            return this.teamsPlanItemCreatorIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 785524 ends in 4, the only id in case 4.
                        case 785524:
                            fieldValue = this.teamsPlanItemCreatorType;
                            return this.teamsPlanItemCreatorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here, and for ids whose last digit matches a case but
            // whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value of a field by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level lookup as getFieldValue, so both methods must list the same
            // ids under the same digits.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 583621:
                            // A cast to string accepts null and raises the flag through the
                            // setter; a non-string value makes the cast throw.
                            this.teamsPlanItemCreatorName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9563672:
                            this.teamsPlanItemAssociatedTabId = (string)fieldValue;
                            return;
                        case 3665932:
                            // Unboxes to the enum; a null value or a value boxed as an unrelated
                            // type makes the cast throw before anything is stored.
                            this.teamsPlanItemType = (TeamsPlanItemType)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14909653:
                            this.teamsPlanItemCreatorId = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 785524:
                            this.teamsPlanItemCreatorType = (TeamsSourceType)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above are left to the base class, which may hold fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add a map entry to a dictionary field by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every call goes to the
            // base class.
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
            // No repeated fields here; unlike addMapEntryInField, the base class is not consulted
            // and null is returned for every id.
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
            // No map fields, so no key instance is made for any id and the base is not asked.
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
            // Same as getMapKeyInstance: null for every id, base not asked.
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
            // Matches the exact property name, case-sensitively; the returned ids are the
            // ProtoMember numbers on the properties.
            switch (fieldName)
            {
                case "teamsPlanItemCreatorId":
                    return 14909653;
                case "teamsPlanItemAssociatedTabId":
                    return 9563672;
                case "teamsPlanItemType":
                    return 3665932;
                case "teamsPlanItemCreatorName":
                    return 583621;
                case "teamsPlanItemCreatorType":
                    return 785524;
            }
            // Names not listed, including different capitalisation, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field info for a field by fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors getFieldValue's digit-then-id lookup and must list the same ids.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 583621:
                            return new Fdef("teamsPlanItemCreatorName", PrimitiveType.STRING, 583621, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9563672:
                            return new Fdef("teamsPlanItemAssociatedTabId", PrimitiveType.STRING, 9563672, false, false);
                        case 3665932:
                            // The enum field is described as INT32 with the last flag true, while
                            // the string fields pass false there.
                            return new Fdef("teamsPlanItemType", PrimitiveType.INT32, 3665932, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14909653:
                            return new Fdef("teamsPlanItemCreatorId", PrimitiveType.STRING, 14909653, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 785524:
                            // Same INT32 description and true last flag as the other enum field.
                            return new Fdef("teamsPlanItemCreatorType", PrimitiveType.INT32, 785524, false, true);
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
            // Base fields come first, then this class's five in property declaration order; each
            // call builds new Fdef objects.
            var ret = base.getAllFields();
            // These entries must agree with getFieldDef for the same ids; both are written out by
            // hand.
            ret.Add(new Fdef("teamsPlanItemCreatorId", PrimitiveType.STRING, 14909653, false, false));
            ret.Add(new Fdef("teamsPlanItemAssociatedTabId", PrimitiveType.STRING, 9563672, false, false));
            ret.Add(new Fdef("teamsPlanItemType", PrimitiveType.INT32, 3665932, false, true));
            ret.Add(new Fdef("teamsPlanItemCreatorName", PrimitiveType.STRING, 583621, false, false));
            ret.Add(new Fdef("teamsPlanItemCreatorType", PrimitiveType.INT32, 785524, false, true));
            return ret;
        }

        /// <summary>
        /// get an attribute set on a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit-then-id lookup; for a known id only the XML attribute and ProtoMember
            // kinds are answered.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 583621:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(583621);
                            }
                            // A known id asked for any other attribute kind gets null here and is
                            // not passed to the base class.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9563672:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9563672);
                            }
                            // As above, other attribute kinds for 9563672 return null without
                            // reaching the base.
                            return null;
                        case 3665932:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3665932);
                            }
                            // As above for 3665932.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14909653:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14909653);
                            }
                            // As above for 14909653.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 785524:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(785524);
                            }
                            // As above for 785524.
                            return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get an attribute set on the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level attributes declared on TeamsPlanData, rebuilding each
            // one on every call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1710406185);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null; the base class is not consulted for class
            // attributes.
            return null;
        }
        #endregion
    }
}
