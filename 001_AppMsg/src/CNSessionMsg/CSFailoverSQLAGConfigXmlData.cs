/*
 * Defines a message that carries one string, configXmlData, and exposes it through XML attribute
 * serialization, proto member attributes and a generic API keyed by numeric field id. Assigning
 * the property also raises a flag that records the value was given, and getFieldValue returns that
 * flag so callers can tell an unset field from a set one. Each id-based method first switches on
 * the id's last digit, then matches the exact id. Any id it does not match goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg
{
	
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(164285901)]
	[XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGConfigXmlData : ProcessingInfoBase
	{
		private string configXmlDataField;
		
		/// <summary>
		/// Starts false on a new instance and becomes true on any assignment through the property,
		/// even an assignment of null.
		/// </summary>
		public bool configXmlDataFieldSpecified = false;
		[XmlAttributeAttribute()]
		// Field: configXmlData
		[ProtoMember(1808063)]
		public string configXmlData
		{
			get
			{
				return this.configXmlDataField;
			}
			set
			{
				this.configXmlDataField = value;
				this.configXmlDataFieldSpecified = true;
			}
		}
		
		
		
		public bool isconfigXmlDataSet
		{
			get
			{
				return this.configXmlDataFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CSFailoverSQLAGConfigXmlData", "CNSessionMsg", 164285901);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The only own id, 1808063, ends in 3, so it is tested under case 3. Other ids,
			// including those ending in 3, reach the base call.
			switch (((int)(fieldId % 10)))
			{
				case 3:
				{
					if (fieldId == 1808063)
					{
						fieldValue = this.configXmlData;
						// Returns the flag, not true, so an unassigned field yields false while
						// fieldValue receives null.
						return this.configXmlDataFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (((int)(fieldId % 10)))
			{
				case 3:
				{
					if (fieldId == 1808063)
					{
						// Assigning through the property sets the flag. A null fieldValue casts to
						// a null string, but a non-string value throws InvalidCastException.
						this.configXmlData = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (((int)(fieldId % 10)))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		public override Object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
			}
			// Returns null for every id without asking the base class.
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configXmlData":
				{
					return 1808063;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
				case 3:
				{
					if (fieldId == 1808063)
					{
						return new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.STRING, 1808063, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, so configXmlData is appended last.
			List<Fdef> stOutList = base.getAllFields();
			stOutList.Add(new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.STRING, 1808063, false, false));
			return stOutList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10)))
			{
				case 3:
				{
					if (fieldId == 1808063)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1808063);
							}
							default:
							{
								// For this field, an attribute kind it does not handle returns
								// null here and is never passed to the base class.
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(164285901);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData") { Namespace = "", IsNullable = false };
				}
			}
			// Any other attribute kind returns null.
			return null;
		}
		public CSFailoverSQLAGConfigXmlData() : 
				base()
		{
		}
	}
}
