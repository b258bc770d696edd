/*
 * Response message holding five optional values, a node number as an int and four strings, each
 * with a flag that records whether it was ever assigned. Generic callers reach these values by
 * numeric field id. getNameToFieldId maps a member name to its id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Every id lookup switches on the last decimal digit of the id, then compares
 * the full id, and passes anything unmatched to ProcessingInfoBase. The five ids must therefore
 * agree across all of these methods and the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(164725169)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp", Namespace="", IsNullable=false)]
	public class ActiveMachineResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields start at their defaults (0 or null), and only the property setters mark
		/// them as specified.
		/// </summary>
		private int nodeNoField;
		private string ActiveNodeNoField;
		private string ServiceStatusField;
		private string testFailOverField;
		private string isCSLocalField;

		/// <summary>
		/// The setter raises nodeNoFieldSpecified whenever it runs. Assigning 0 therefore still
		/// counts as set, even though 0 is also the value of a field never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16227)]
		public int nodeNo {
			get { return this.nodeNoField; } 
			set { this.nodeNoField = value; nodeNoFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect, because the setter discards its value. The flag changes only
		/// through the nodeNo setter or by writing the public flag field directly.
		/// </summary>
		public bool isnodeNoSet {
			get { return this.nodeNoFieldSpecified; } 
			set { }
		}
		/// <summary>
		/// Public and writable. Setting it back to false makes the field read as unset again
		/// without clearing the stored value.
		/// </summary>
		public bool nodeNoFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15344169)]
		public string ActiveNodeNo {
			get { return this.ActiveNodeNoField; } 
			set { this.ActiveNodeNoField = value; ActiveNodeNoFieldSpecified = true; }
		}

		public bool isActiveNodeNoSet {
			get { return this.ActiveNodeNoFieldSpecified; } 
			set { }
		}
		public bool ActiveNodeNoFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7411431)]
		public string ServiceStatus {
			get { return this.ServiceStatusField; } 
			// Assigning null still marks the field as specified, so only the flag, not the value,
			// tells an unset field from a null one.
			set { this.ServiceStatusField = value; ServiceStatusFieldSpecified = true; }
		}

		public bool isServiceStatusSet {
			get { return this.ServiceStatusFieldSpecified; } 
			set { }
		}
		public bool ServiceStatusFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13418436)]
		public string testFailOver {
			get { return this.testFailOverField; } 
			set { this.testFailOverField = value; testFailOverFieldSpecified = true; }
		}

		public bool istestFailOverSet {
			get { return this.testFailOverFieldSpecified; } 
			set { }
		}
		public bool testFailOverFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8346737)]
		public string isCSLocal {
			get { return this.isCSLocalField; } 
			set { this.isCSLocalField = value; isCSLocalFieldSpecified = true; }
		}

		public bool isisCSLocalSet {
			get { return this.isCSLocalFieldSpecified; } 
			set { }
		}
		public bool isCSLocalFieldSpecified = false;
	


		/// <summary>
		/// The id must match the ProtoClass attribute on the class and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveMachineResp", "CNSessionMsg", 164725169);
		}


		


		public override bool getFieldValue(int fieldId, ref object fieldValue) {



			// Worked dispatch: 16227 % 10 is 7 and 8346737 % 10 is also 7, so both share case 7
			// and are told apart by the exact comparisons. 7411431 lands in case 1, 13418436 in
			// case 6 and 15344169 in case 9. An id such as 17 also reaches case 7 but matches
			// neither, breaks out and goes to the base.
			switch (fieldId % 10) {




				case 1: { // 7411431, 7 chars -> <ServiceStatus> 
					if (fieldId == 7411431) { 
						// fieldValue is written even when the field is unset, so the returned
						// flag, not the value, tells whether it holds data.
						fieldValue = ServiceStatus;
						return ServiceStatusFieldSpecified; 
					}
                    break;
                }


				case 6: { // 13418436, 8 chars -> <testFailOver> 
					if (fieldId == 13418436) { 
						fieldValue = testFailOver;
						return testFailOverFieldSpecified; 
					}
                    break;
                }


				case 7: { // 16227, 5 chars -> <nodeNo>
					if (fieldId == 16227) { 
						// For an unset nodeNo this yields a boxed 0 and a result of false.
						fieldValue = nodeNo;
						return nodeNoFieldSpecified; 
					}

					// 8346737, 7 chars -> <isCSLocal> 
					if (fieldId == 8346737) { 
						fieldValue = isCSLocal;
						return isCSLocalFieldSpecified; 
					}
                    break;
                }


				case 9: { // 15344169, 8 chars -> <ActiveNodeNo> 
					if (fieldId == 15344169) { 
						fieldValue = ActiveNodeNo;
						return ActiveNodeNoFieldSpecified; 
					}
                    break;
                }





				default:
					break;
			}










			// Ids this class does not own are resolved by ProcessingInfoBase. That includes
			// negative ids, whose remainder is negative and hits default.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {



			switch (fieldId % 10) {




				case 1: { // 7411431, 7 chars -> <ServiceStatus> 
					if (fieldId == 7411431) {
						// Assigning through the property rather than the backing field also sets
						// the specified flag. A non-string fieldValue throws InvalidCastException,
						// while null is accepted and stored.
						ServiceStatus = (string)fieldValue;
						return;
                    }
                    break;
                }


				case 6: { // 13418436, 8 chars -> <testFailOver> 
					if (fieldId == 13418436) {
						testFailOver = (string)fieldValue;
						return;
                    }
                    break;
                }


				case 7: { // 16227, 5 chars -> <nodeNo>
					if (fieldId == 16227) {
						// Unboxing requires a boxed int. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						nodeNo = (int)fieldValue;
						return;
					}

					// 8346737, 7 chars -> <isCSLocal> 
					if (fieldId == 8346737) {
						isCSLocal = (string)fieldValue;
						return;
                    }
                    break;
                }


				case 9: { // 15344169, 8 chars -> <ActiveNodeNo> 
					if (fieldId == 15344169) {
						ActiveNodeNo = (string)fieldValue;
						return;
                    }
                    break;
                }





				default:
					break;
			}











			// Reached only when no case returned, which keeps inherited fields settable by id
			// through this class.
			base.setFieldValue(fieldId, fieldValue);
        }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the five fields is a map, so every case only breaks and all ids are handed
            // to the base.
            switch(fieldId % 10) {




				case 1: { // 7411431, 7 chars -> <ServiceStatus> 
					break;
				}


				case 6: { // 13418436, 8 chars -> <testFailOver> 
					break;
				}


				case 7: { // 16227, 5 chars -> <nodeNo>
					// 8346737, 7 chars -> <isCSLocal> 
					break;
				}


				case 9: { // 15344169, 8 chars -> <ActiveNodeNo> 
					break;
				}




			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>
		/// Returns null for any id, own or inherited, without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive, so "NodeNo" is not found here and goes to the
			// base.
			switch(fieldName) {




				case "nodeNo":
					return 16227;



				case "ActiveNodeNo":
					return 15344169;



				case "ServiceStatus":
					return 7411431;



				case "testFailOver":
					return 13418436;



				case "isCSLocal":
					return 8346737;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {




				case 1: { // 7411431, 7 chars -> <ServiceStatus> 
					// Only nodeNo is described as INT32 and the other four as STRING, matching the
					// casts in setFieldValue.
					if (fieldId == 7411431) { return new XmlManagedMsg.Fdef("ServiceStatus", XmlManagedMsg.PrimitiveType.STRING, 7411431, false, false); }
                    break;
                }


				case 6: { // 13418436, 8 chars -> <testFailOver> 
					if (fieldId == 13418436) { return new XmlManagedMsg.Fdef("testFailOver", XmlManagedMsg.PrimitiveType.STRING, 13418436, false, false); }
                    break;
                }


				case 7: { // 16227, 5 chars -> <nodeNo>
					if (fieldId == 16227) { return new XmlManagedMsg.Fdef("nodeNo", XmlManagedMsg.PrimitiveType.INT32, 16227, false, false); }

					// 8346737, 7 chars -> <isCSLocal> 
					if (fieldId == 8346737) { return new XmlManagedMsg.Fdef("isCSLocal", XmlManagedMsg.PrimitiveType.STRING, 8346737, false, false); }
                    break;
                }


				case 9: { // 15344169, 8 chars -> <ActiveNodeNo> 
					if (fieldId == 15344169) { return new XmlManagedMsg.Fdef("ActiveNodeNo", XmlManagedMsg.PrimitiveType.STRING, 15344169, false, false); }
                    break;
                }





				default:
                	break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first and these five are appended after them in declaration
			// order, so positions in the list follow that order.
			List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();			

			fieldsList.Add(new XmlManagedMsg.Fdef("nodeNo", XmlManagedMsg.PrimitiveType.INT32, 16227, false, false));






			fieldsList.Add(new XmlManagedMsg.Fdef("ActiveNodeNo", XmlManagedMsg.PrimitiveType.STRING, 15344169, false, false));






			fieldsList.Add(new XmlManagedMsg.Fdef("ServiceStatus", XmlManagedMsg.PrimitiveType.STRING, 7411431, false, false));






			fieldsList.Add(new XmlManagedMsg.Fdef("testFailOver", XmlManagedMsg.PrimitiveType.STRING, 13418436, false, false));






			fieldsList.Add(new XmlManagedMsg.Fdef("isCSLocal", XmlManagedMsg.PrimitiveType.STRING, 8346737, false, false));






            return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {




				case 1: { // 7411431, 7 chars -> <ServiceStatus> 
					if (fieldId == 7411431) {
						// For a field owned here, any attribute kind other than XmlAttribute or
						// ProtoMember returns null directly instead of asking the base.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							// The id is passed as a long literal equal to the value in the
							// ProtoMember attribute on the property.
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7411431L); }
							default: { return null; }
                        }
                    }
                    break;
                }


				case 6: { // 13418436, 8 chars -> <testFailOver> 
					if (fieldId == 13418436) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13418436L); }
							default: { return null; }
                        }
                    }
                    break;
                }


				case 7: { // 16227, 5 chars -> <nodeNo>
					if (fieldId == 16227) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16227L); }
							default: { return null; }
                        }
                    }

					// 8346737, 7 chars -> <isCSLocal> 
					if (fieldId == 8346737) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8346737L); }
							default: { return null; }
                        }
                    }
                    break;
                }


				case 9: { // 15344169, 8 chars -> <ActiveNodeNo> 
					if (fieldId == 15344169) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15344169L); }
							default: { return null; }
                        }
                    }
                    break;
                }


            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        

		
        
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new instances on every call, mirroring the attributes declared on the class.
            // Any other attribute kind gives null.
            switch (attributeName) {
		
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(164725169);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp") {Namespace="", IsNullable=false};
 
 
 
			}
			return null;
        }

	}
}
