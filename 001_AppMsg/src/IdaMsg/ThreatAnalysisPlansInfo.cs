/*
 * Wraps a single plan entity on top of ProcessingInfoBase and exposes it as an attributed oPlan
 * property for XML and proto serialization, and through id-based virtual methods. Those methods
 * own only id 4337720, found in the last-digit case 0, and forward every other id to the base
 * class. The setter raises a public flag that getFieldValue returns, except that a null plan comes
 * back as a new empty PlanEntity with false. The field uses the same id as oPlan in
 * RiskAnalysisPlansInfo.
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
    [ProtoContract, ProtoClass(370054050)]

    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatAnalysisPlansInfo", Namespace = "", IsNullable = false)]

    public class ThreatAnalysisPlansInfo : ProcessingInfoBase
    {
        private DorreTo.PlanEntity oPlanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4337720)] // member has no default values
        public DorreTo.PlanEntity oPlan
        {
            get { return oPlanField; }
            // Assigning null still raises oPlanFieldSpecified, but getFieldValue reports false for
            // a null plan because it tests for null first.
            set { /* Virtual code */this.oPlanField = value; this.oPlanFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isoPlanSet
        {
            get { return this.oPlanFieldSpecified; }
            // The empty setter discards assignments, so the flag can only be cleared by writing
            // oPlanFieldSpecified directly.
            set{}
        }

        // Virtual Function definitions.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 370054050 is the same as the ProtoClass attribute on the class and the value
            // returned by getClassAttribute; all three must stay equal.
            return new Cdef("ThreatAnalysisPlansInfo", "IdaMsg", 370054050);
        }

        /// <summary>
        /// The empty PlanEntity given back for a null plan is not stored in the field, so edits to
        /// it are lost unless written back with setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Any id ending in 0 other than 4337720, such as 10, breaks out and goes to the
                // base class.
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:    // fieldId = x%10 + 0
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 4337720) // oPlan
                        {
                            // The cast accepts null and any PlanEntity, including a derived type,
                            // and either way the flag is raised. Any other type throws
                            // InvalidCastException.
                            this.oPlan = (DorreTo.PlanEntity)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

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
        /// Returns null for every id, with no base call, because there are no list or map fields.
        /// The two map methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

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
            switch (fieldName)
            {
                // Exact, case-sensitive match on the property name. Any other name, including
                // inherited ones, goes to the base class.
                case "oPlan": return 4337720;    // fieldid = x%10+0 
                default: return base.getNameToFieldId(fieldName);
            }
        }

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
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base definitions come first, and the single oPlan definition is appended to the
            // list the base returns.
            List<Fdef> rlist = base.getAllFields();
            rlist.Add(new Fdef("oPlan", PrimitiveType.MESSAGE, 4337720u, false, false));
            return rlist;
        }

        /// <summary>
        /// For oPlan only XmlElement and ProtoMember are answered; any other attribute kind returns
        /// null without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(370054050);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatAnalysisPlansInfo")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false at construction. Writing it directly changes what getFieldValue and
        /// isoPlanSet report without touching oPlan.
        /// </summary>
        public bool oPlanFieldSpecified = false;

        public ThreatAnalysisPlansInfo()
        {
        }

    }

}
