/*
 * Defines a request and response message pair for fetching the copies that depend on a global
 * storage policy, plus an indexing status enum. Each message class keeps its data in private
 * backing fields behind properties that carry XML and protobuf-style attributes. It also overrides
 * a set of ProcessingInfoBase hooks so generic code can read, write, describe and create fields by
 * numeric id. The field-id hooks switch first on fieldId % 10 and then on the exact id, and most
 * pass ids they don't own to the base class. The ids, names and attribute values repeated between
 * the properties and the hooks must therefore stay identical.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

/* class definitions */
namespace EVGuiMsg
{
    /* GetGlobalPolicyDependentCopyList */
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyDependentCopyListResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract(), ProtoClass((219071607))]
    public class GetGlobalPolicyDependentCopyListResp : ProcessingInfoBase {

        /// <summary>
        /// Response message carrying a header, an error and the list of dependent copies. Class id
        /// 219071607 appears in the ProtoClass attribute, getClassDef and getClassAttribute, and
        /// all three must agree.
        /// </summary>
        private EvveTix.Header headerField;
        private ErrorInfo errorField;
        /// <summary>
        /// May be null; getFieldValue reports a null list as unset instead of throwing.
        /// </summary>
        private List<ArchGroupCopyIdName> CopyListField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = ((long)(1996493027)))]
        [ProtoMember((long)(3465869))]
        public EvveTix.Header header {
            get { return headerField; }
            set { headerField = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = ((long)(1996493028)))]
        [ProtoMember((long)(12898824))]
        public ErrorInfo error {
            get { return errorField; }
            set { errorField = value; }
        }

        /// <summary>
        /// The ListAttribute names the element type, and getElementInstance must create that same
        /// type for this field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ArchGroupCopyIdName")]
        [LocaleMsgAttribute(messageId = ((long)(1996493029)))]
        [ProtoMember((long)(11433427))]
        public List<ArchGroupCopyIdName> CopyList {
            get { return CopyListField; }
            set { CopyListField = value; }
        }


    	/// <summary>
    	/// Builds a new Cdef on every call from the class name, namespace and the same class id
    	/// used in the ProtoClass attribute.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    		return new Cdef("GetGlobalPolicyDependentCopyListResp", "EVGuiMsg", 219071607);
    	}

    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// Two-level dispatch: 11433427 % 10 = 7 selects the case 7 bucket, and the exact id then
    	// selects CopyList. An id such as 17 also lands in bucket 7 but matches no inner case, so
    	// it breaks out and reaches the base call.
    	switch(fieldId % 10)
    	{
    		case 9:
    		switch(fieldId)
    		{
    			case 3465869://GetGlobalPolicyDependentCopyListResp.header
    			{
    				// When unset, the caller gets a fresh empty Header and false, so it has a
    				// usable object but can tell the field was absent; the new instance is not
    				// stored, and header stays null.
    				if (header == null) { fieldValue = new EvveTix.Header(); return false; }
    				fieldValue = header;
    				return true;
    			}
    		}
    		break;
    		case 4:
    		switch(fieldId)
    		{
    			case 12898824://GetGlobalPolicyDependentCopyListResp.error
    			{
    				if (error == null) { fieldValue = new ErrorInfo(); return false; }
    				fieldValue = error;
    				return true;
    			}
    		}
    		break;
    		case 7:
    		switch(fieldId)
    		{
    			case 11433427://GetGlobalPolicyDependentCopyListResp.CopyList
    			{
    				if (CopyList == null) { fieldValue = new List<ArchGroupCopyIdName>(); return false; }
    				fieldValue = CopyList;
    				return true;
    			}
    		}
    		break;
    	}
    	// Ids not owned by this class, including any that fell through a bucket, are resolved by
    	// ProcessingInfoBase.
    	return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch(fieldId % 10) {
    		case 9:
    		switch(fieldId)
    		{
    			case 3465869://GetGlobalPolicyDependentCopyListResp.header
    			{
    				// A value of the wrong type throws InvalidCastException here; null passes the
    				// cast and clears the field.
    				header = (EvveTix.Header)fieldValue;
    				return;
    			}
    		}
    		break;
    		case 4:
    		switch(fieldId)
    		{
    			case 12898824://GetGlobalPolicyDependentCopyListResp.error
    			{
    				error = (ErrorInfo) fieldValue;
    				return;
    			}
    		}
    		break;
    		case 7:
    		switch(fieldId)
    		{
    			case 11433427://GetGlobalPolicyDependentCopyListResp.CopyList
    			{
    				CopyList = (List<ArchGroupCopyIdName>) fieldValue;
    				return;
    			}
    		}
    		break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		// The empty switch means this class declares no map fields, so every map entry is
    		// handled by the base class.
    		switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}


    	/// <summary>
    	/// Element factory for list fields: for CopyList it returns a new ArchGroupCopyIdName,
    	/// matching the ListAttribute. Any other id returns null directly without asking the base
    	/// class.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		case 7:
    		switch(fieldId)
    		{
    			case 11433427://GetGlobalPolicyDependentCopyListResp.CopyList
    			{
    				return new ArchGroupCopyIdName();
    			}
    		}
    		break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// There are no map fields, so this always returns null, as does getMapValueInstance.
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
    	/// String switch matching is case-sensitive, so names must match the property names
    	/// exactly; unknown names fall back to the base lookup.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "header": return 3465869;      //EVGuiMsg.GetGlobalPolicyDependentCopyListResp.header
    			case "error": return 12898824;      //EVGuiMsg.GetGlobalPolicyDependentCopyListResp.error
    			case "CopyList": return 11433427;      //EVGuiMsg.GetGlobalPolicyDependentCopyListResp.CopyList
    			default: return base.getNameToFieldId(fieldName);
    		}
    	}

    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch(fieldId % 10)
    		{
    			case 9: // (fieldConst=header)
    			switch(fieldId)
    			{
    				case 3465869: return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
    			}
    			break;
    			case 4: // (fieldConst=error)
    			switch(fieldId)
    			{
    				case 12898824: return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
    			}
    			break;
    			case 7: // (fieldConst=CopyList)
    			switch(fieldId)
    			{
    				// Only the List-typed field passes true as the fourth argument; header and
    				// error pass false.
    				case 11433427: return new Fdef("CopyList", PrimitiveType.MESSAGE, 11433427, true, false);
    			}
    			break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields()
    	{
    		// Starts from the base class's field list and appends this class's fields in
    		// declaration order, then returns that same list.
    		List<Fdef> fields = base.getAllFields();
    		fields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
    		fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
    		fields.Add(new Fdef("CopyList", PrimitiveType.MESSAGE, 11433427, true, false));
    		return fields;
    	}

    	/// <summary>
    	/// Rebuilds attribute instances equal to those declared on the properties. For a known
    	/// field, a kind it doesn't carry returns null without consulting the base; for example,
    	/// asking header for AttributeEnum.List gives null. Unknown field ids go to the base.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch(fieldId % 10)
    		{
    			case 9: // header
    			switch(fieldId)
    			{
    				case 3465869: // GetGlobalPolicyDependentCopyListResp.header
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 1996493027};
    					case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
    					default: return null;
    				}
    			}
    			break;
    			case 4: // error
    			switch(fieldId)
    			{
    				case 12898824: // GetGlobalPolicyDependentCopyListResp.error
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 1996493028};
    					case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
    					default: return null;
    				}
    			}
    			break;
    			case 7: // CopyList
    			switch(fieldId)
    			{
    				case 11433427: // GetGlobalPolicyDependentCopyListResp.CopyList
    				switch(attributeName)
    				{
    					// Only CopyList passes an explicit element name and answers
    					// AttributeEnum.List, mirroring its property attributes.
    					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("CopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case AttributeEnum.List: return new ListAttribute("EVGuiMsg.ArchGroupCopyIdName");
    					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 1996493029};
    					case AttributeEnum.ProtoMember: return new ProtoMember(11433427);
    					default: return null;
    				}
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Mirrors the four class-level attributes; any other kind returns null instead of
    	/// deferring to the base class.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case AttributeEnum.ProtoContract: return new ProtoContract();
    			case AttributeEnum.ProtoClass: return new ProtoClass(219071607);
    			case AttributeEnum.Serializable: return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyDependentCopyListResp") { Namespace = "", IsNullable = false };
    			default: break;
    		}
    		return null;
    	}
    } /* class GetGlobalPolicyDependentCopyListResp */

    /// <summary>
    /// Request message carrying a header and the storage policy to query. Header reuses id 3465869
    /// from the response, while class id 227876631 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyDependentCopyListReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract(), ProtoClass((227876631))]
    public class GetGlobalPolicyDependentCopyListReq : ProcessingInfoBase {

        private EvveTix.Header headerField;
        private DorreTo.StoragePolicyEntity storagePolicyField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = ((long)(1996493025)))]
        [ProtoMember((long)(3465869))]
        public EvveTix.Header header {
            get { return headerField; }
            set { headerField = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = ((long)(1996493026)))]
        [ProtoMember((long)(6802317))]
        public DorreTo.StoragePolicyEntity storagePolicy {
            get { return storagePolicyField; }
            set { storagePolicyField = value; }
        }


    	public override Cdef getClassDef()
    	{
    		return new Cdef("GetGlobalPolicyDependentCopyListReq", "EVGuiMsg", 227876631);
    	}

    	/// <summary>
    	/// Uses the same convention as the response: an unset field yields a new empty instance and
    	/// false, and the property is left null.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	switch(fieldId % 10)
    	{
    		case 9:
    		switch(fieldId)
    		{
    			case 3465869://GetGlobalPolicyDependentCopyListReq.header
    			{
    				if (header == null) { fieldValue = new EvveTix.Header(); return false; }
    				fieldValue = header;
    				return true;
    			}
    		}
    		break;
    		// storagePolicy's id 6802317 % 10 = 7 shares this bucket number with the response's
    		// CopyList. The classes dispatch separately, so the ids don't collide.
    		case 7:
    		switch(fieldId)
    		{
    			case 6802317://GetGlobalPolicyDependentCopyListReq.storagePolicy
    			{
    				if (storagePolicy == null) { fieldValue = new DorreTo.StoragePolicyEntity(); return false; }
    				fieldValue = storagePolicy;
    				return true;
    			}
    		}
    		break;
    	}
    	return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch(fieldId % 10) {
    		case 9:
    		switch(fieldId)
    		{
    			case 3465869://GetGlobalPolicyDependentCopyListReq.header
    			{
    				header = (EvveTix.Header)fieldValue;
    				return;
    			}
    		}
    		break;
    		case 7:
    		switch(fieldId)
    		{
    			case 6802317://GetGlobalPolicyDependentCopyListReq.storagePolicy
    			{
    				// Throws InvalidCastException for a value that is not a StoragePolicyEntity;
    				// null clears the field.
    				storagePolicy = (DorreTo.StoragePolicyEntity) fieldValue;
    				return;
    			}
    		}
    		break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}


    	/// <summary>
    	/// The request has no list fields, so no element type is ever produced.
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


    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "header": return 3465869;      //EVGuiMsg.GetGlobalPolicyDependentCopyListReq.header
    			case "storagePolicy": return 6802317;      //EVGuiMsg.GetGlobalPolicyDependentCopyListReq.storagePolicy
    			default: return base.getNameToFieldId(fieldName);
    		}
    	}

    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch(fieldId % 10)
    		{
    			case 9: // (fieldConst=header)
    			switch(fieldId)
    			{
    				case 3465869: return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
    			}
    			break;
    			case 7: // (fieldConst=storagePolicy)
    			switch(fieldId)
    			{
    				// Both request fields are single messages, so the fourth argument is false for
    				// each.
    				case 6802317: return new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false);
    			}
    			break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields()
    	{
    		// Base fields come first, then header and storagePolicy, in the order the properties
    		// are declared.
    		List<Fdef> fields = base.getAllFields();
    		fields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
    		fields.Add(new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false));
    		return fields;
    	}

    	/// <summary>
    	/// For a known field, an unmatched attribute kind returns null; only ids outside this class
    	/// reach the base.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch(fieldId % 10)
    		{
    			case 9: // header
    			switch(fieldId)
    			{
    				case 3465869: // GetGlobalPolicyDependentCopyListReq.header
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 1996493025};
    					case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
    					default: return null;
    				}
    			}
    			break;
    			case 7: // storagePolicy
    			switch(fieldId)
    			{
    				case 6802317: // GetGlobalPolicyDependentCopyListReq.storagePolicy
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 1996493026};
    					case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
    					default: return null;
    				}
    			}
    			break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Returns fresh instances matching the class declaration, including the XML root name;
    	/// other kinds give null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case AttributeEnum.ProtoContract: return new ProtoContract();
    			case AttributeEnum.ProtoClass: return new ProtoClass(227876631);
    			case AttributeEnum.Serializable: return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyDependentCopyListReq") { Namespace = "", IsNullable = false };
    			default: break;
    		}
    		return null;
    	}
    } /* class GetGlobalPolicyDependentCopyListReq */

}

namespace IndexingMsg {
    /// <summary>
    /// The members have no explicit values, so they take 0 to 9 in declaration order, as the
    /// trailing comments show. Inserting or reordering members changes the numeric value of every
    /// later member, while XmlSerializer writes the member names.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IdxDbStatus {
        IDX_DB_SUCCESS,//=0
        IDX_DB_EXISTS,//=1
        IDX_DB_DOESNOTEXIST,//=2
        IDX_DB_LOCKED,//=3
        IDX_DB_INCONSISTENT,//=4
        IDX_DB_RECONSTRUCTION,//=5
        IDX_DB_SHUTDOWN,//=6
        IDX_DB_ERROR,//=7
        IDX_DB_PARTIAL,//=8
        IDX_DB_IGNORE_TASK,//=9
    }

} /* namespace IndexingMsg */
