/*
 * Defines the DiscoveryFinish message: a job ID, host name, list of NameValuePair entries, error
 * message and code, end time and type, reachable through typed properties or numeric field IDs.
 * Each property setter raises a matching flag, and getFieldValue returns that flag with the value,
 * so callers can tell an unset field from one set to its default. The ID lookups bucket an ID by
 * its last decimal digit before matching it exactly, and most pass IDs they don't own on to
 * ProcessingInfoBase. The seven IDs are repeated in the ProtoMember attributes and in the lookup
 * methods below, so changing one means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DordeTor {
	/// <summary>
	/// The class number 542683715 and the XmlRoot name given here are built again in getClassDef
	/// and getClassAttribute, so the copies have to match.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(542683715)]
	[XmlRoot("ZENRIVEX_DiscoveryFinish", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class DiscoveryFinish : ProcessingInfoBase {

		/// <summary>
		/// Every value field has a companion flag that starts false and only becomes true through
		/// the property setter, which is how an explicit 0 is told apart from a field never
		/// assigned.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified = false;

		private string hostNameField;
		private bool hostNameFieldSpecified = false;

		private List<NameValuePair> finishDataField;
		private bool finishDataFieldSpecified = false;

		private string errorMessageField;
		private bool errorMessageFieldSpecified = false;

		private int errorCodeField;
		private bool errorCodeFieldSpecified = false;

		private ulong endTimeField;
		private bool endTimeFieldSpecified = false;

		private int typeField;
		private bool typeFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(633272L)]
		public int jobId
		{
			get { return this.jobIdField; }
			// Any assignment, including 0, raises the flag, and nothing in this class lowers it
			// again.
			set {
            	this.jobIdField = value;
            	jobIdFieldSpecified = true;
        	}
		}

		/// <summary>
		/// Reports the flag only; the setter drops whatever is assigned, so the flag follows jobId
		/// alone. The other is...Set properties work the same way.
		/// </summary>
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get { return this.hostNameField; }
			// Assigning null still counts as given, so ishostNameSet can be true while hostName is
			// null.
			set {
            	this.hostNameField = value;
            	hostNameFieldSpecified = true;
        	}
		}

		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// finishData is the one field written as child elements rather than an XML attribute; the
		/// List attribute names NameValuePair as its element type.
		/// </summary>
		[XmlElement("finishData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DordeTor.NameValuePair")]
		[ProtoMember(10186461L)]
		public List<NameValuePair> finishData
		{
			get { return this.finishDataField; }
			set {
            	// The list is stored by reference, not copied, and a null assignment still marks
            	// the field as given.
            	this.finishDataField = value;
            	finishDataFieldSpecified = true;
        	}
		}

		public bool isfinishDataSet
		{
			get { return this.finishDataFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set {
            	this.errorMessageField = value;
            	errorMessageFieldSpecified = true;
        	}
		}

		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set {
            	this.errorCodeField = value;
            	errorCodeFieldSpecified = true;
        	}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[XDate()]
		[ProtoMember(3369544L)]
		public ulong endTime
		{
			get { return this.endTimeField; }
			set {
            	this.endTimeField = value;
            	endTimeFieldSpecified = true;
        	}
		}

		public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(3575610L)]
		public int type
		{
			get { return this.typeField; }
			set {
            	this.typeField = value;
            	typeFieldSpecified = true;
        	}
		}

		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() {
			return new Cdef("DiscoveryFinish", "DordeTor", 542683715);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. Example: 10186461 % 10 is 1, so case 1 is entered and the exact match picks
		/// finishData; an ID such as 11 also lands in case 1 but matches nothing, breaks out and
		/// goes to the base, as does any negative ID.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					// The value is written out even when unassigned, so callers must look at the
					// result: false with 0 means never set, not set to 0.
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10186461: //Field :finishData
					// A null list is swapped for a new empty list and reported as unassigned, even
					// after an explicit null assignment, so callers never get null here.
					if (finishData == null) {
						fieldValue = new List<NameValuePair>();
						return false;
					}
					// The stored list itself is handed out, so a caller's edits to it change this
					// message.
					fieldValue = finishData;
					return finishDataFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 10268693: //Field :errorCode
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 3369544: //Field :endTime
					fieldValue = endTime;
					return endTimeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727: //Field :errorMessage
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties so the flags are raised too. The casts need the
		/// exact boxed type: a boxed long for jobId throws InvalidCastException, and null for any
		/// int or ulong field throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					type = (int)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10186461: //Field :finishData
					// A null list is accepted here and marks finishData given; getFieldValue then
					// still reports it as unassigned.
					finishData = (List<NameValuePair>)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					jobId = (int)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 10268693: //Field :errorCode
					errorCode = (int)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case 3369544: //Field :endTime
					endTime = (ulong)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727: //Field :errorMessage
					errorMessage = (string)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					hostName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch sends every entry to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new NameValuePair for finishData, the only list field here; every other ID
		/// gets null, and the base is not asked.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10186461: //Field :finishData
					return new NameValuePair();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every ID without asking
		/// the base.
		/// </summary>
		override public Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive, so "JobId" misses and goes to the base; each ID
		/// returned matches the field's ProtoMember number.
		/// </summary>
		override public Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "hostName":
				return 1232979;
			case "finishData":
				return 10186461;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "endTime":
				return 3369544;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Same bucket-then-match dispatch as getFieldValue, building a new Fdef per call; only
		/// finishData passes true in the fourth argument, alongside PrimitiveType.MESSAGE.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					return new Fdef("type", PrimitiveType.INT32, 3575610, false, false);
				}
				break;
			case 1:
				switch (fieldId) {
				case 10186461: //Field :finishData
					return new Fdef("finishData", PrimitiveType.MESSAGE, 10186461, true, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					return new Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 10268693: //Field :errorCode
					return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 3369544: //Field :endTime
					return new Fdef("endTime", PrimitiveType.uint64, 3369544, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727: //Field :errorMessage
					return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's definitions after whatever the base returns, so base fields come
		/// first; finishData is appended last, not in declaration order, and each entry has to
		/// match getFieldDef.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fdlst = base.getAllFields();
			fdlst.Add(new Fdef("jobId", PrimitiveType.INT32, 633272, false, false));
			fdlst.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			fdlst.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			fdlst.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
			fdlst.Add(new Fdef("endTime", PrimitiveType.uint64, 3369544, false, false));
			fdlst.Add(new Fdef("type", PrimitiveType.INT32, 3575610, false, false));
			fdlst.Add(new Fdef("finishData", PrimitiveType.MESSAGE, 10186461, true, false));
			return fdlst;
		}
		/// <summary>
		/// Rebuilds on demand the attributes declared on the matching property. For a known field,
		/// asking for a kind it does not carry returns null at once; only unknown IDs reach the
		/// base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610L);
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10186461: //Field :finishData
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("finishData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("DordeTor.NameValuePair");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10186461L);
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId) {
				case 10268693: //Field :errorCode
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693L);
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId) {
				case 3369544: //Field :endTime
					switch (attributeName) {
					case AttributeEnum.XDate:
						return new XDateAttribute();
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3369544L);
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727: //Field :errorMessage
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12053727L);
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class attributes declared above; any other kind gives
		/// null without consulting the base.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(542683715);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("ZENRIVEX_DiscoveryFinish") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	} //End class DiscoveryFinish
} //End namespace DordeTor
