using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    /// Message listing the items a restore run has completed. The class id 2042826653 appears in
    /// ProtoClass, getClassDef and getClassAttribute, and must be the same in all three.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CompletedRestoreItems",
            Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2042826653)]
    public class CompletedRestoreItems : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue gives callers an empty list in that case instead of
        /// null.
        /// </summary>
        private List<string> CompletedItemsField;
        [ProtoMember(4588629)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("CompletedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> CompletedItems
        {
            get
            {
                return this.CompletedItemsField;
            }

            set
            {
                // Any assignment, including null, marks the field as set. Nothing in this class
                // clears the flag again.
                this.CompletedItemsField = value;
                this.CompletedItemsFieldSpecified = true;
            }

        }
        private bool CompletedItemsFieldSpecified = false;
        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the CompletedItems
        /// setter.
        /// </summary>
        public bool isCompletedItemsSet
        {
            get
            {
                return this.CompletedItemsFieldSpecified;
            }
            set
            {
            }
        }
        public CompletedRestoreItems() { }

        /// <summary>
        /// Method that returns the Cdef object describing this message class: its name,
        /// namespace and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompletedRestoreItems", "GoogleWorkspaceMsg", 2042826653);
        }

        /// <summary>
        /// get the current instance value of the specified fieldId. It returns false if field is not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit of the id first: 4588629 % 10 = 9, so the field sits
            // under case 9. A new field must go under the case of its own last digit, or it falls
            // through to the base class.
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 4588629:
                            if (CompletedItems == null)
                            {
                                // Callers never receive null for this list. They get a fresh empty
                                // list and false.
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = CompletedItems;
                                return CompletedItemsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set the field value for the specified fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldGroup = fieldId % 10;

            switch (fieldGroup)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 4588629:
                            // Throws InvalidCastException if the value is not a List<string>. Null
                            // is accepted and still marks the field as set.
                            CompletedItems = (List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add key value pair to the map field for the specified fieldId.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get the element instance in case of list field
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            
            // Returns null for every id, base-class ids included. The base class is not consulted.
            return null;
        }

        /// <summary>
        /// get the key instance in case of map field
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            
            return null;
        }

        /// <summary>
        /// get the value instance in case of map field
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            
            return null;
        }

        /// <summary>
        /// get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched by exact, case-sensitive comparison. Unknown names go to the base
            // class.
            switch (fieldName)
            {
                
                case "CompletedItems":
                    return 4588629;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// method to get instance of FieldDef object for the specified fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                
                case 9: 
                    switch (fieldId)
                    {
                        case 4588629:
                            return new Fdef("CompletedItems", PrimitiveType.STRING, 
                                4588629, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// method to get list of FieldDef objects of all of the fields defined in this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, followed by this class's field.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("CompletedItems", PrimitiveType.STRING, 
                    4588629, true, false));
            return fl;
        }

        /// <summary>
        /// method to get instance of Attribute object for the specified fieldId and attribute name enum
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                
                case 9: 
                    switch (fieldId)
                    {
                        case 4588629:                           
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CompletedItems") 
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4588629);
                                    
                            }
                            // A known field asked for an attribute it does not carry yields null
                            // rather than the base class's answer.
                            return null;    
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// method to get instance of Attribute object for the specified attribute name 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2042826653);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CompletedRestoreItems") 
            { Namespace = "", IsNullable = false };
            }
            // Other attribute names yield null. The base class is not consulted.
            return null;
        }

    }
}
