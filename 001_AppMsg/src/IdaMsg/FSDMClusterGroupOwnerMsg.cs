/*
 * Defines a message type carrying one boolean and four string values, each backed by a private
 * field plus a public flag that records whether it was ever assigned. Callers can use the typed
 * properties directly or go through the id-based accessors, which map numeric field ids to those
 * same properties. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write by id. Ids or names not matched here
 * go to ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 382126793 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(382126793L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg", Namespace = "", IsNullable = false)]
    public class FSDMClusterGroupOwnerMsg : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing fields hold raw values; each is paired with a public ...FieldSpecified flag
        /// declared at the end of the class, which starts false.
        /// </summary>
        private bool ownerField;
        
        private string clusterClientNameField;
        
        private string physicalHostNameField;
        
        private string clusterGroupNameField;
        
        private string physicalCVClientNameField;
        
        public FSDMClusterGroupOwnerMsg()
        {
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5501619L)]
        public bool owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                // Assigning any value, including false, marks the field as specified; nothing in
                // this class clears the flag again except a direct write to the public flag field.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value, so this flag follows only the owner setter or a
        /// direct write to ownerFieldSpecified.
        /// </summary>
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16073360L)]
        public string clusterClientName
        {
            get
            {
                return this.clusterClientNameField;
            }
            set
            {
                // Assigning null still sets the flag, so isclusterClientNameSet can be true while
                // the value is null.
                this.clusterClientNameField = value;
                this.clusterClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isownerSet: reads the flag, ignores writes.
        /// </summary>
        public bool isclusterClientNameSet
        {
            get { return this.clusterClientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9588298L)]
        public string physicalHostName
        {
            get
            {
                return this.physicalHostNameField;
            }
            set
            {
                this.physicalHostNameField = value;
                this.physicalHostNameFieldSpecified = true;
            }
        }
        public bool isphysicalHostNameSet
        {
            get { return this.physicalHostNameFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11220176L)]
        public string clusterGroupName
        {
            get
            {
                return this.clusterGroupNameField;
            }
            set
            {
                this.clusterGroupNameField = value;
                this.clusterGroupNameFieldSpecified = true;
            }
        }
        public bool isclusterGroupNameSet
        {
            get { return this.clusterGroupNameFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1936416L)]
        public string physicalCVClientName
        {
            get
            {
                return this.physicalCVClientNameField;
            }
            set
            {
                this.physicalCVClientNameField = value;
                this.physicalCVClientNameFieldSpecified = true;
            }
        }
        public bool isphysicalCVClientNameSet
        {
            get { return this.physicalCVClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class id 382126793 must match the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSDMClusterGroupOwnerMsg", "IdaMsg", 382126793);
        }
        
        /// <summary>
        /// Returns true only when the field was assigned, while still filling fieldValue with the
        /// current value, which is null or false if never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 1936416 % 10 is 6, so case 6 tests 11220176 first, misses, then matches 1936416. A
            // negative id gives a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case (0): if (fieldId == 16073360) { fieldValue = this.clusterClientName; return this.clusterClientNameFieldSpecified; }
                    break;
                case (6): if (fieldId == 11220176) { fieldValue = this.clusterGroupName; return this.clusterGroupNameFieldSpecified; } if (fieldId == 1936416) { fieldValue = this.physicalCVClientName; return this.physicalCVClientNameFieldSpecified; }
                    break;
                case (8): if (fieldId == 9588298) { fieldValue = this.physicalHostName; return this.physicalHostNameFieldSpecified; }
                    break;
                case (9): if (fieldId == 5501619) { fieldValue = this.owner; return this.ownerFieldSpecified; }
                    break;
            }
            // Ids not owned here, including ids whose last digit hits a bucket but not the exact
            // id, are handled by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful set also marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0): if (fieldId == 16073360) { this.clusterClientName = (string)fieldValue; return; }
                    break;
                case (6): if (fieldId == 11220176) { this.clusterGroupName = (string)fieldValue; return; } if (fieldId == 1936416) { this.physicalCVClientName = (string)fieldValue; return; }
                    break;
                case (8): if (fieldId == 9588298) { this.physicalHostName = (string)fieldValue; return; }
                    break;
                // The unboxing cast throws if fieldValue is null or not a boxed bool; the string
                // cases accept null but throw on a value of another type.
                case (9): if (fieldId == 5501619) { this.owner = (bool)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base; the same holds for the two
        /// map-instance lookups below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch matches names case-sensitively; an unknown name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("owner"): return 5501619;
                case ("clusterClientName"): return 16073360;
                case ("physicalHostName"): return 9588298;
                case ("clusterGroupName"): return 11220176;
                case ("physicalCVClientName"): return 1936416;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, primitive type and id listed in getAllFields, so the two
        /// must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0): if (fieldId == 16073360) { return new Fdef("clusterClientName", PrimitiveType.STRING, 16073360, false, false); }
                    break;
                case (6): if (fieldId == 11220176) { return new Fdef("clusterGroupName", PrimitiveType.STRING, 11220176, false, false); } if (fieldId == 1936416) { return new Fdef("physicalCVClientName", PrimitiveType.STRING, 1936416, false, false); }
                    break;
                case (8): if (fieldId == 9588298) { return new Fdef("physicalHostName", PrimitiveType.STRING, 9588298, false, false); }
                    break;
                case (9): if (fieldId == 5501619) { return new Fdef("owner", PrimitiveType.BOOLEAN, 5501619, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after whatever the base returns, so base fields come
        /// first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("owner", PrimitiveType.BOOLEAN, 5501619, false, false));
            retval.Add(new Fdef("clusterClientName", PrimitiveType.STRING, 16073360, false, false));
            retval.Add(new Fdef("physicalHostName", PrimitiveType.STRING, 9588298, false, false));
            retval.Add(new Fdef("clusterGroupName", PrimitiveType.STRING, 11220176, false, false));
            retval.Add(new Fdef("physicalCVClientName", PrimitiveType.STRING, 1936416, false, false));
            return retval;
        }
        
        /// <summary>
        /// For an id owned here, any attribute name other than XmlAttribute or ProtoMember returns
        /// null rather than asking the base; only ids not matched here fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0): if (fieldId == 16073360) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
case AttributeEnum.ProtoMember: { return new ProtoMember(16073360L); } } return null; }
                    break;
                case (6): if (fieldId == 11220176) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
case AttributeEnum.ProtoMember: { return new ProtoMember(11220176L); } } return null; } if (fieldId == 1936416) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
case AttributeEnum.ProtoMember: { return new ProtoMember(1936416L); } } return null; }
                    break;
                case (8): if (fieldId == 9588298) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
case AttributeEnum.ProtoMember: { return new ProtoMember(9588298L); } } return null; }
                    break;
                case (9): if (fieldId == 5501619) { switch (attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
case AttributeEnum.ProtoMember: { return new ProtoMember(5501619L); } } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other attribute name returns
        /// null and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(382126793L); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                // Root element name and empty namespace match the XmlRootAttribute on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
        
        // Simple type for "ownerFieldSpecified"
        public bool ownerFieldSpecified = false;
        
        // Simple type for "clusterClientNameFieldSpecified"
        public bool clusterClientNameFieldSpecified = false;
        
        // Simple type for "physicalHostNameFieldSpecified"
        public bool physicalHostNameFieldSpecified = false;
        
        // Simple type for "clusterGroupNameFieldSpecified"
        public bool clusterGroupNameFieldSpecified = false;
        
        // Simple type for "physicalCVClientNameFieldSpecified"
        public bool physicalCVClientNameFieldSpecified = false;
    
    }
}
