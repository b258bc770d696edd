/*
 * Groups a cloud-apps policy as three optional nested messages (backup, retention and the clean-up
 * policy) plus two enum-typed XML attributes. It adds numeric-id access to each field for generic
 * serializer code. Setters raise a per-field public "Specified" flag, and getFieldValue returns
 * that flag so set values can be told apart from defaults. The id methods dispatch on the last
 * digit of the id, check the full id, and pass anything unmatched to ProcessingInfoBase. The name,
 * definition and attribute methods must list the same ids as the properties.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
[Serializable]
[XmlRoot("Ida_CloudAppsPolicyDetail", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(378660842)]
public class CloudAppsPolicyDetail: ProcessingInfoBase 
{
	/// <summary>
	/// False until the setter runs. Assigning null still raises it, and no code here lowers it
	/// except a direct write to this public field.
	/// </summary>
	public bool backupPolicyFieldSpecified = false;
	private CloudAppsBackupPolicy backupPolicyField;
	[TextAttribute(text = "Cloud Apps Backup Policy")]
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId = 39977374)]
	[ProtoMember(2108820)]
	public CloudAppsBackupPolicy backupPolicy
	{
		get
		{

			return this.backupPolicyField;
		}
		set
		{
			this.backupPolicyField = value;
			backupPolicyFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of the flag. Assignments to this property are ignored.
	/// </summary>
	public bool isbackupPolicySet { get { return backupPolicyFieldSpecified; } set { } }

	public bool retentionPolicyFieldSpecified = false;
	private CloudAppsRetentionPolicy retentionPolicyField;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11215344)]
	public CloudAppsRetentionPolicy retentionPolicy
	{
		get
		{

			return this.retentionPolicyField;
		}
		set
		{
			this.retentionPolicyField = value;
			retentionPolicyFieldSpecified = true;
		}
	}
	public bool isretentionPolicySet { get { return retentionPolicyFieldSpecified; } set { } }

	public bool cloudAppsPolicyInstanceTypeFieldSpecified = false;
	/// <summary>
	/// An enum is a value type, so when never set this reads as the enum's default value while the
	/// flag stays false.
	/// </summary>
	private CCInstanceType cloudAppsPolicyInstanceTypeField;
	[XmlAttribute]
	[ProtoMember(9721448)]
	public CCInstanceType cloudAppsPolicyInstanceType
	{
		get
		{

			return this.cloudAppsPolicyInstanceTypeField;
		}
		set
		{
			this.cloudAppsPolicyInstanceTypeField = value;
			cloudAppsPolicyInstanceTypeFieldSpecified = true;
		}
	}
	public bool iscloudAppsPolicyInstanceTypeSet { get { return cloudAppsPolicyInstanceTypeFieldSpecified; } set { } }

	public bool cloudAppPolicyTypeFieldSpecified = false;
	private IDAConfigurationPolicyType cloudAppPolicyTypeField;
	[XmlAttribute]
	[ProtoMember(1470552)]
	public IDAConfigurationPolicyType cloudAppPolicyType
	{
		get
		{

			return this.cloudAppPolicyTypeField;
		}
		set
		{
			this.cloudAppPolicyTypeField = value;
			cloudAppPolicyTypeFieldSpecified = true;
		}
	}
	public bool iscloudAppPolicyTypeSet { get { return cloudAppPolicyTypeFieldSpecified; } set { } }

	public bool cleanupPolicyFieldSpecified = false;
	private CloudAppsCleanUpPolicy cleanupPolicyField;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9002230)]
	public CloudAppsCleanUpPolicy cleanupPolicy
	{
		get
		{

			return this.cleanupPolicyField;
		}
		set
		{
			this.cleanupPolicyField = value;
			cleanupPolicyFieldSpecified = true;
		}
	}
	public bool iscleanupPolicySet { get { return cleanupPolicyFieldSpecified; } set { } }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CloudAppsPolicyDetail", "IdaMsg", 378660842);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Residues for this class: 2108820 and 9002230 give 0, 1470552 gives 2, 11215344 gives 4,
		// 9721448 gives 8. So case 0 has to tell its two ids apart by the full value. Unmatched
		// ids fall through to the base class.
		switch (fieldId % 10)
		{
			case 0:
						if (fieldId == 2108820)
						{
							// The cast to object forces a reference comparison and bypasses any ==
							// operator the type defines. A null field is reported as a new default
							// instance with false, so callers must check the return value rather
							// than test for null.
							if ((object)backupPolicy == null)
							{
								fieldValue = new CloudAppsBackupPolicy();
								return false;
							}
							fieldValue = backupPolicy;
							return backupPolicyFieldSpecified;
						}
						if (fieldId == 9002230)
						{
							if ((object)cleanupPolicy == null)
							{
								fieldValue = new CloudAppsCleanUpPolicy();
								return false;
							}
							fieldValue = cleanupPolicy;
							return cleanupPolicyFieldSpecified;
						}
						break;
			case 2:
						if (fieldId == 1470552)
						{
							// Enum fields have no null case. The boxed enum is returned together
							// with the flag, which is false when the value is just the default.
							fieldValue = cloudAppPolicyType;
							return cloudAppPolicyTypeFieldSpecified;
						}
						break;
			case 4:
						if (fieldId == 11215344)
						{
							if ((object)retentionPolicy == null)
							{
								fieldValue = new CloudAppsRetentionPolicy();
								return false;
							}
							fieldValue = retentionPolicy;
							return retentionPolicyFieldSpecified;
						}
						break;
			case 8:
						if (fieldId == 9721448)
						{
							fieldValue = cloudAppsPolicyInstanceType;
							return cloudAppsPolicyInstanceTypeFieldSpecified;
						}
						break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
						if (fieldId == 2108820)
						{
							// Null is stored as given and raises the flag, after which
							// getFieldValue reports the field as unset.
							backupPolicy = (CloudAppsBackupPolicy)fieldValue;
							return;
						}
						if (fieldId == 9002230)
						{
							cleanupPolicy = (CloudAppsCleanUpPolicy)fieldValue;
							return;
						}
						break;
			case 2:
						if (fieldId == 1470552)
						{
							// The cast unboxes to the enum type. A null fieldValue throws
							// NullReferenceException instead of storing a default.
							cloudAppPolicyType = (IDAConfigurationPolicyType)fieldValue;
							return;
						}
						break;
			case 4:
						if (fieldId == 11215344)
						{
							retentionPolicy = (CloudAppsRetentionPolicy)fieldValue;
							return;
						}
						break;
			case 8:
						if (fieldId == 9721448)
						{
							cloudAppsPolicyInstanceType = (CCInstanceType)fieldValue;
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
	/// This class has no list or map fields, so all three factories return null for every id
	/// without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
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
	/// Maps each property name to its id. Names not listed here are passed to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "backupPolicy": return 2108820;
			case "retentionPolicy": return 11215344;
			case "cloudAppsPolicyInstanceType": return 9721448;
			case "cloudAppPolicyType": return 1470552;
			case "cleanupPolicy": return 9002230;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
						if (fieldId == 2108820)
						{
							return new Fdef("backupPolicy", PrimitiveType.MESSAGE, 2108820, false, false);
						}
						if (fieldId == 9002230)
						{
							return new Fdef("cleanupPolicy", PrimitiveType.MESSAGE, 9002230, false, false);
						}
						break;
			case 2:
						if (fieldId == 1470552)
						{
							// Both enum-typed fields are described as INT32, and only they pass
							// true as the fifth Fdef argument. The nested policies are MESSAGE
							// with both flags false.
							return new Fdef("cloudAppPolicyType", PrimitiveType.INT32, 1470552, false, true);
						}
						break;
			case 4:
						if (fieldId == 11215344)
						{
							return new Fdef("retentionPolicy", PrimitiveType.MESSAGE, 11215344, false, false);
						}
						break;
			case 8:
						if (fieldId == 9721448)
						{
							return new Fdef("cloudAppsPolicyInstanceType", PrimitiveType.INT32, 9721448, false, true);
						}
						break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends to the base list: first the two enum attributes, then the three nested messages.
	/// This is not the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> _fdefs = base.getAllFields();

		_fdefs.Add(new Fdef("cloudAppsPolicyInstanceType", PrimitiveType.INT32, 9721448, false, true));
		_fdefs.Add(new Fdef("cloudAppPolicyType", PrimitiveType.INT32, 1470552, false, true));
		_fdefs.Add(new Fdef("backupPolicy", PrimitiveType.MESSAGE, 2108820, false, false));
		_fdefs.Add(new Fdef("retentionPolicy", PrimitiveType.MESSAGE, 11215344, false, false));
		_fdefs.Add(new Fdef("cleanupPolicy", PrimitiveType.MESSAGE, 9002230, false, false));
		return _fdefs;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
						if (fieldId == 2108820)
						{
							switch (attributeName)
							{
								case AttributeEnum.Text:
													// Only backupPolicy carries the Text and LocaleMsg
													// attributes, with the same text and message id as
													// its declaration. Any kind not declared on a field
													// returns null.
													return new TextAttribute { text = "Cloud Apps Backup Policy" };
								case AttributeEnum.XmlElement:
													return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
													return new LocaleMsgAttribute {messageId = 39977374L };
								case AttributeEnum.ProtoMember:
													return new ProtoMember(2108820L);
							}
							return null;
						}
						if (fieldId == 9002230)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
													return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
													return new ProtoMember(9002230L);
							}
							return null;
						}
						break;
			case 2:
						if (fieldId == 1470552)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
													return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
													return new ProtoMember(1470552L);
							}
							return null;
						}
						break;
			case 4:
						if (fieldId == 11215344)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
													return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
													return new ProtoMember(11215344L);
							}
							return null;
						}
						break;
			case 8:
						if (fieldId == 9721448)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
													return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
													return new ProtoMember(9721448L);
							}
							return null;
						}
						break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Reproduces the class-level attributes from the declaration. Other kinds give null with no
	/// base lookup.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
								return new ProtoContract();
			case AttributeEnum.ProtoClass:
								return new ProtoClass(378660842L);
			case AttributeEnum.Serializable:
								return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
								return new XmlRootAttribute("Ida_CloudAppsPolicyDetail") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
