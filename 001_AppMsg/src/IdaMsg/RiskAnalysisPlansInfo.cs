/*
 * Holds two lists of data-source entities, a plan entity, content index filters and an integer
 * time value on top of ProcessingInfoBase. Each value can be reached through an attributed
 * property for XML and proto serialization, or through id-based virtual methods that sort a field
 * id by its last digit, compare it exactly, and forward any other id to the base class. Setters
 * raise a public per-field flag, and getFieldValue reports that flag. For a null reference field,
 * getFieldValue instead returns a new empty instance with false. getElementInstance supplies
 * element objects for the two lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    // Protobuff Codegenerator Related attributes
    [ProtoContract, ProtoClass(381095821)]

    [System.Xml.Serialization.XmlRootAttribute("Ida_RiskAnalysisPlansInfo", Namespace = "", IsNullable = false)]

    public class RiskAnalysisPlansInfo : ProcessingInfoBase
    {
        /// <summary>
        /// dataSourceIdsList and dataSourceIds hold different element types, GenericEntity and
        /// SEADataSourceEntity, under separate ids. The constructor creates neither, so both start
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.GenericEntity> dataSourceIdsListField;
        private System.Collections.Generic.List<DorreTo.SEADataSourceEntity> dataSourceIdsField;
        private DorreTo.PlanEntity oPlanField;
        private ContentIndexFilters filtersField;
        private int reprocessRefTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceIdsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14880593)] // member has no default values
        [ListAttribute("DorreTo.GenericEntity")]
        public System.Collections.Generic.List<DorreTo.GenericEntity> dataSourceIdsList
        {
            get { return dataSourceIdsListField; }
            // Assigning a whole list, even a null or empty one, raises the flag. Adding elements
            // to the list returned by the getter does not touch the flag.
            set { /* Virtual code */this.dataSourceIdsListField = value; this.dataSourceIdsListFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isdataSourceIdsListSet
        {
            get { return this.dataSourceIdsListFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2698259)] // member has no default values
        [ListAttribute("DorreTo.SEADataSourceEntity")]
        public System.Collections.Generic.List<DorreTo.SEADataSourceEntity> dataSourceIds
        {
            get { return dataSourceIdsField; }
            set { /* Virtual code */this.dataSourceIdsField = value; this.dataSourceIdsFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isdataSourceIdsSet
        {
            get { return this.dataSourceIdsFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4337720)] // member has no default values
        public DorreTo.PlanEntity oPlan
        {
            get { return oPlanField; }
            // Setting oPlan to null still raises oPlanFieldSpecified, yet getFieldValue then
            // reports false because it checks for null before reading the flag. filters and both
            // lists behave the same way.
            set { /* Virtual code */this.oPlanField = value; this.oPlanFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isoPlanSet
        {
            get { return this.oPlanFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)] // member has no default values
        public ContentIndexFilters filters
        {
            get { return filtersField; }
            set { /* Virtual code */this.filtersField = value; this.filtersFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1762692)] // member has no default values
        public int reprocessRefTime
        {
            get { return reprocessRefTimeField; }
            // reprocessRefTime is an int, so setFieldValue needs a boxed int for it, not a boxed
            // long or uint.
            set { /* Virtual code */this.reprocessRefTimeField = value; this.reprocessRefTimeFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isreprocessRefTimeSet
        {
            get { return this.reprocessRefTimeFieldSpecified; }
            set{}
        }

        // Virtual Function definitions.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 381095821 is the same as the ProtoClass attribute on the class and the value
            // returned by getClassAttribute; all three must stay equal.
            return new Cdef("RiskAnalysisPlansInfo", "IdaMsg", 381095821);
        }

        /// <summary>
        /// Returns the Specified flag for the id and puts the value in fieldValue. Reference fields
        /// never come back as null: when the property is null, a newly built empty object or list
        /// is written to fieldValue and false is returned, whatever the flag says. That new object
        /// is not stored in the field, so a caller's changes to it are lost unless passed back
        /// through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case. For example, 1090555 % 10 is 5, so filters is found
            // in case 5, and 4337720 % 10 is 0 for oPlan. Ids whose last digit has no case, such
            // as 1 or 4, go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:    // fieldId = x%10 + 0
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 4337720) // oPlan
                        {
                            if (this.oPlan == null)
                            {
                                fieldValue = new DorreTo.PlanEntity();
                                return false;
                            }
                            fieldValue = this.oPlan;
                            return oPlanFieldSpecified;
                        }
                        break;
                    }
                case 2:    // fieldId = x%10 + 2
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 1762692) // reprocessRefTime
                        {
                            // The int field needs no null case; an unset value comes back as a
                            // boxed 0 with false.
                            fieldValue = this.reprocessRefTime;
                            return reprocessRefTimeFieldSpecified;
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 14880593) // dataSourceIdsList
                        {
                            if (this.dataSourceIdsList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DorreTo.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.dataSourceIdsList;
                            return dataSourceIdsListFieldSpecified;
                        }
                        // An id ending in 3 other than 14880593, such as 13, breaks out and is
                        // handed to the base class.
                        break;
                    }
                case 5:    // fieldId = x%10 + 5
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 1090555) // filters
                        {
                            if (this.filters == null)
                            {
                                fieldValue = new ContentIndexFilters();
                                return false;
                            }
                            fieldValue = this.filters;
                            return filtersFieldSpecified;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 2698259) // dataSourceIds
                        {
                            if (this.dataSourceIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DorreTo.SEADataSourceEntity>();
                                return false;
                            }
                            fieldValue = this.dataSourceIds;
                            return dataSourceIdsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every id this class does not own, including fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties, so every successful set raises the matching
        /// flag. The list casts need the exact List&lt;T&gt; type: a List&lt;GenericEntity&gt;
        /// passed for dataSourceIds throws InvalidCastException. A null fieldValue is accepted for
        /// the four reference fields and marks them specified. Unboxing null for reprocessRefTime
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:    // fieldId = x%10 + 0
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 4337720) // oPlan
                        {
                            this.oPlan = (DorreTo.PlanEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:    // fieldId = x%10 + 2
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 1762692) // reprocessRefTime
                        {
                            this.reprocessRefTime = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 14880593) // dataSourceIdsList
                        {
                            this.dataSourceIdsList = (System.Collections.Generic.List<DorreTo.GenericEntity>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:    // fieldId = x%10 + 5
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 1090555) // filters
                        {
                            this.filters = (ContentIndexFilters)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 2698259) // dataSourceIds
                        {
                            this.dataSourceIds = (System.Collections.Generic.List<DorreTo.SEADataSourceEntity>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are forwarded unchanged, including those whose last digit
            // matched a case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch does nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for each of the two list fields, so a reader can fill the
        /// lists one item at a time. It returns GenericEntity for 14880593 and SEADataSourceEntity
        /// for 2698259. Every other id, including oPlan and filters, gets null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:    // fieldId = x%10 + 3
                    {
                        if (fieldId == 14880593) // dataSourceIdsList
                        {
                            return new DorreTo.GenericEntity();
                        }
                        // Returns here instead of breaking, so an unmatched id ending in 3 also
                        // yields null rather than reaching the final return.
                        return null;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        if (fieldId == 2698259) // dataSourceIds
                        {
                            return new DorreTo.SEADataSourceEntity();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        // For name to tag, both are full names.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on property names. For example, "oPlan" gives
            // 4337720, while "OPlan" goes to the base class. Each id here must equal the
            // ProtoMember value and the ids tested in the other methods.
            switch (fieldName)
            {
                case "dataSourceIdsList": return 14880593;    // fieldid = x%10+3 
                case "dataSourceIds": return 2698259;    // fieldid = x%10+9 
                case "oPlan": return 4337720;    // fieldid = x%10+0 
                case "filters": return 1090555;    // fieldid = x%10+5 
                case "reprocessRefTime": return 1762692;    // fieldid = x%10+2 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, dataSourceIdsList and
        /// dataSourceIds, and false for the other three. The fifth argument is false for all five.
        /// These values must match the ones getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:    // fieldId = x%10 + 0
                    {
                        if (fieldId == 4337720) // oPlan
                        {
                            Fdef fdef = new Fdef("oPlan", PrimitiveType.MESSAGE, 4337720u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 2:    // fieldId = x%10 + 2
                    {
                        if (fieldId == 1762692) // reprocessRefTime
                        {
                            Fdef fdef = new Fdef("reprocessRefTime", PrimitiveType.Uint32, 1762692u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        if (fieldId == 14880593) // dataSourceIdsList
                        {
                            Fdef fdef = new Fdef("dataSourceIdsList", PrimitiveType.MESSAGE, 14880593u, true, false);
                            return fdef;
                        }
                        break;
                    }
                case 5:    // fieldId = x%10 + 5
                    {
                        if (fieldId == 1090555) // filters
                        {
                            Fdef fdef = new Fdef("filters", PrimitiveType.MESSAGE, 1090555u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        if (fieldId == 2698259) // dataSourceIds
                        {
                            Fdef fdef = new Fdef("dataSourceIds", PrimitiveType.MESSAGE, 2698259u, true, false);
                            return fdef;
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends after the base entries in the order reprocessRefTime, dataSourceIdsList,
            // dataSourceIds, oPlan, filters. This differs from the property declaration order, and
            // any code that reads positions in this list sees this order.
            List<Fdef> rlist = base.getAllFields();
            rlist.Add(new Fdef("reprocessRefTime", PrimitiveType.Uint32, 1762692u, false, false));
            rlist.Add(new Fdef("dataSourceIdsList", PrimitiveType.MESSAGE, 14880593u, true, false));
            rlist.Add(new Fdef("dataSourceIds", PrimitiveType.MESSAGE, 2698259u, true, false));
            rlist.Add(new Fdef("oPlan", PrimitiveType.MESSAGE, 4337720u, false, false));
            rlist.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555u, false, false));
            return rlist;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the id. The list
        /// fields answer XmlElement with the explicit element name, List with the element type
        /// name, and ProtoMember. oPlan and filters answer XmlElement without a name and
        /// ProtoMember, and reprocessRefTime answers XmlAttribute and ProtoMember. Any other kind
        /// for an owned id returns null, and only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:    // fieldId = x%10 + 0
                    {
                        if (fieldId == 4337720) // oPlan
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4337720);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:    // fieldId = x%10 + 2
                    {
                        if (fieldId == 1762692) // reprocessRefTime
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1762692);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        if (fieldId == 14880593) // dataSourceIdsList
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataSourceIdsList")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DorreTo.GenericEntity");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14880593);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:    // fieldId = x%10 + 5
                    {
                        if (fieldId == 1090555) // filters
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1090555);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        if (fieldId == 2698259) // dataSourceIds
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataSourceIds")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DorreTo.SEADataSourceEntity");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2698259);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes and returns a fresh instance per call. Any
        /// other attribute name yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381095821);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RiskAnalysisPlansInfo")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, all false at construction. Writing them directly changes what
        /// getFieldValue and the is...Set properties report without changing the stored values.
        /// </summary>
        public bool dataSourceIdsListFieldSpecified = false;
        public bool dataSourceIdsFieldSpecified = false;
        public bool oPlanFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool reprocessRefTimeFieldSpecified = false;

        /// <summary>
        /// All five values start null or 0 with every flag false. The lists are not created here,
        /// so callers must assign a list before adding to it.
        /// </summary>
        public RiskAnalysisPlansInfo()
        {
        }

    }

}
