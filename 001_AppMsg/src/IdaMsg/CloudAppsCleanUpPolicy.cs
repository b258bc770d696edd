/*
 * Holds a cloud-app clean-up policy message with two boolean XML attributes and a repeated list of
 * AppRuleDetails elements. It also lets generic serializer code reach each field by numeric id
 * instead of by property. Every property setter stores the value and raises a matching public
 * "Specified" flag. getFieldValue returns that flag as its result, so callers can tell an
 * explicitly set value from a default. Each id-based method tries this class's three ids first and
 * hands any other id to ProcessingInfoBase.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
[Serializable]
[XmlRoot("Ida_CloudAppsCleanUpPolicy", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(371445295)]
public class CloudAppsCleanUpPolicy: ProcessingInfoBase 
{
	/// <summary>
	/// Starts false and is raised by the setter even when the value written is false. The setter
	/// never lowers it again; only a direct write to this public field can clear it.
	/// </summary>
	public bool addRecallLinkFieldSpecified = false;
	private bool addRecallLinkField;
	[XmlAttribute]
	[ProtoMember(9972268)]
	public bool addRecallLink
	{
		get
		{

			return this.addRecallLinkField;
		}
		set
		{
			this.addRecallLinkField = value;
			addRecallLinkFieldSpecified = true;
		}
	}
	/// <summary>
	/// Mirrors the flag for readers. Its setter discards the assigned value, so writing to this
	/// property changes nothing.
	/// </summary>
	public bool isaddRecallLinkSet { get { return addRecallLinkFieldSpecified; } set { } }

	public bool ruleDetailsFieldSpecified = false;
	/// <summary>
	/// The setter stores the caller's list reference as is, so later changes the caller makes to
	/// that list show up here.
	/// </summary>
	private List<AppRuleDetails> ruleDetailsField;
	[XmlElement("ruleDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("IdaMsg.AppRuleDetails")]
	[ProtoMember(3104678)]
	public List<AppRuleDetails> ruleDetails
	{
		get
		{

			return this.ruleDetailsField;
		}
		set
		{
			this.ruleDetailsField = value;
			ruleDetailsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Like the other is...Set properties, this reports whether the setter ran, not whether the
	/// list is non-null or non-empty.
	/// </summary>
	public bool isruleDetailsSet { get { return ruleDetailsFieldSpecified; } set { } }

	public bool enableRulesFieldSpecified = false;
	private bool enableRulesField;
	[XmlAttribute]
	[ProtoMember(2043188)]
	public bool enableRules
	{
		get
		{

			return this.enableRulesField;
		}
		set
		{
			this.enableRulesField = value;
			enableRulesFieldSpecified = true;
		}
	}
	public bool isenableRulesSet { get { return enableRulesFieldSpecified; } set { } }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CloudAppsCleanUpPolicy", "IdaMsg", 371445295);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The switch picks on the last decimal digit of the id. All three ids here end in 8
		// (9972268, 3104678, 2043188), so only case 8 has branches. Any other id, including one
		// that ends in 8 but matches none of them, reaches the base call.
		switch (fieldId % 10)
		{
			case 8:
						if (fieldId == 9972268)
						{
							fieldValue = addRecallLink;
							return addRecallLinkFieldSpecified;
						}
						if (fieldId == 3104678)
						{
							// A null list is returned as a new empty list with false, so callers
							// always receive a non-null list. This holds even when the flag is
							// true because null was assigned.
							if (ruleDetails == null)
							{
								fieldValue = new List<AppRuleDetails>();
								return false;
							}
							fieldValue = ruleDetails;
							return ruleDetailsFieldSpecified;
						}
						if (fieldId == 2043188)
						{
							fieldValue = enableRules;
							return enableRulesFieldSpecified;
						}
						break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 8:
						if (fieldId == 9972268)
						{
							// The unboxing cast throws InvalidCastException for a non-bool value
							// and NullReferenceException for null. It goes through the property,
							// so the Specified flag is raised.
							addRecallLink = (bool)fieldValue;
							return;
						}
						if (fieldId == 3104678)
						{
							// Null is accepted here and still raises the flag. getFieldValue then
							// reports this field as unset while it stays null.
							ruleDetails = (List<AppRuleDetails>)fieldValue;
							return;
						}
						if (fieldId == 2043188)
						{
							enableRules = (bool)fieldValue;
							return;
						}
						break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Supplies a fresh element only for the ruleDetails list. Every other id gets null without
	/// asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8:
						if (fieldId == 3104678)
						{
							return new AppRuleDetails();
						}
						break;
		}
		return null;
	}
	/// <summary>
	/// No field of this class is a map, so both map factories return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	/// <summary>
	/// Turns a property name into the same id used by the id-based methods. Unknown names are
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "addRecallLink": return 9972268;
			case "ruleDetails": return 3104678;
			case "enableRules": return 2043188;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The fourth Fdef argument is true only for ruleDetails, the one List field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8:
						if (fieldId == 9972268)
						{
							return new Fdef("addRecallLink", PrimitiveType.BOOLEAN, 9972268, false, false);
						}
						if (fieldId == 3104678)
						{
							return new Fdef("ruleDetails", PrimitiveType.MESSAGE, 3104678, true, false);
						}
						if (fieldId == 2043188)
						{
							return new Fdef("enableRules", PrimitiveType.BOOLEAN, 2043188, false, false);
						}
						break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Extends the base list in place. The order here (addRecallLink, enableRules, ruleDetails)
	/// differs from the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> _fdefs = base.getAllFields();

		_fdefs.Add(new Fdef("addRecallLink", PrimitiveType.BOOLEAN, 9972268, false, false));
		_fdefs.Add(new Fdef("enableRules", PrimitiveType.BOOLEAN, 2043188, false, false));
		_fdefs.Add(new Fdef("ruleDetails", PrimitiveType.MESSAGE, 3104678, true, false));
		return _fdefs;
	}
	/// <summary>
	/// Rebuilds, per field, the attributes declared on its property. It returns null for an
	/// attribute kind that field does not carry, so edits to those declarations need matching edits
	/// here.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 8:
						if (fieldId == 9972268)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
													return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
													return new ProtoMember(9972268L);
							}
							return null;
						}
						if (fieldId == 3104678)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
													return new XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
													return new ListAttribute("IdaMsg.AppRuleDetails");
								case AttributeEnum.ProtoMember:
													return new ProtoMember(3104678L);
							}
							return null;
						}
						if (fieldId == 2043188)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
													return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
													return new ProtoMember(2043188L);
							}
							return null;
						}
						break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes declared above. Any other kind yields null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
								return new ProtoContract();
			case AttributeEnum.ProtoClass:
								return new ProtoClass(371445295L);
			case AttributeEnum.Serializable:
								return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
								return new XmlRootAttribute("Ida_CloudAppsCleanUpPolicy") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
