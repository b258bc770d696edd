using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
	///<summary>
	///Class: Column
	///Fields: primaryTypeFormat, index, valueCondition, isFacet, primaryDataType, isMultiValued, width, supportedOpTypes, format, solrFieldName, decimalPlaces, secondaryTypeFormat, useThousandSeparator, secondaryDataType, column, defaultOpType, isIndexed, isStored
	///Extends: ProcessingInfoBase
	///Is Connected From: LogMonitoring_ColumnList
	///Is Poly: NONE
	///Description: Bean to hold the Columns information in Log Monitoring templates
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(597933942)]
	[XmlRoot("LogMonitoring_Column", Namespace="", IsNullable=false)]
	public class Column : ProcessingInfoBase {
	
		/// <summary>
		/// Each enum property starts at its zero member; the public Specified flag is the only sign
		/// it was chosen.
		/// </summary>
		private TypeFormat primaryTypeFormatField;
		public bool primaryTypeFormatFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[Text(text="Primary Type Format")]
		[ProtoMember(1863539)]
		[XmlAttribute]
		public TypeFormat primaryTypeFormat {
			get {
				return primaryTypeFormatField;
			}
			set {
				primaryTypeFormatField = value;
				primaryTypeFormatFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Described as zero based, so 0 is a valid first index and cannot by itself mean "unset";
		/// check indexFieldSpecified.
		/// </summary>
		private ulong indexField;
		public bool indexFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///Connected Entity - Required
		///isUserType:False
		///A zero based index value for this time column
		///64 bit number
		///</Field>
		[XmlAttribute]
		[ProtoMember(16459986)]
		public ulong index {
			get {
				return indexField;
			}
			set {
				indexField = value;
				indexFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A nested Condition with no Specified flag; null means the column has no value condition.
		/// </summary>
		private Condition valueConditionField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:NONE
		///</Field>
		[Text(text="Value Condition")]
		[ProtoMember(7146154)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public Condition valueCondition {
			get {
				return valueConditionField;
			}
			set {
				valueConditionField = value;
			}
		}
	
		private bool isFacetField;
		public bool isFacetFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Facet")]
		[ProtoMember(11772589)]
		[XmlAttribute]
		public bool isFacet {
			get {
				return isFacetField;
			}
			set {
				isFacetField = value;
				isFacetFieldSpecified = true;
			}
		}
	
		private DataType primaryDataTypeField;
		public bool primaryDataTypeFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[Text(text="Primary Data Type")]
		[ProtoMember(5594662)]
		[XmlAttribute]
		public DataType primaryDataType {
			get {
				return primaryDataTypeField;
			}
			set {
				primaryDataTypeField = value;
				primaryDataTypeFieldSpecified = true;
			}
		}
	
		private bool isMultiValuedField;
		public bool isMultiValuedFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Multi-Valued")]
		[ProtoMember(8743970)]
		[XmlAttribute]
		public bool isMultiValued {
			get {
				return isMultiValuedField;
			}
			set {
				isMultiValuedField = value;
				isMultiValuedFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// width is a ulong and so cannot be negative.
		/// </summary>
		private ulong widthField;
		public bool widthFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///64 bit number
		///</Field>
		[XmlAttribute]
		[ProtoMember(12463558)]
		public ulong width {
			get {
				return widthField;
			}
			set {
				widthField = value;
				widthFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Unlike the other lists, this one has a Specified flag; it turns true even when the
		/// setter is given null or an empty list.
		/// </summary>
		private List<OperationType> supportedOpTypesField;
		public bool supportedOpTypesFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: true
		///isUserType:NONE
		///</Field>
		[ProtoMember(4694666)]
		[List("LogMonitoringMsg.OperationType")]
		[XmlElement("supportedOpTypes", Form=XmlSchemaForm.Unqualified)]
		[Text(text="Supported Op Types")]
		public List<OperationType> supportedOpTypes {
			get {
				return supportedOpTypesField;
			}
			set {
				supportedOpTypesField = value;
				supportedOpTypesFieldSpecified = true;
			}
		}
	
		private string formatField;
		public bool formatFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[ProtoMember(6289399)]
		[XmlAttribute]
		public string format {
			get {
				return formatField;
			}
			set {
				formatField = value;
				formatFieldSpecified = true;
			}
		}
	
		private string solrFieldNameField;
		public bool solrFieldNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[ProtoMember(15404003)]
		[XmlAttribute]
		public string solrFieldName {
			get {
				return solrFieldNameField;
			}
			set {
				solrFieldNameField = value;
				solrFieldNameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Starts at 2 to match DefaultValue; the type is a signed int, so no range is enforced and
		/// a negative value is accepted.
		/// </summary>
		private int decimalPlacesField = 2;
		public bool decimalPlacesFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///Custom References: private int decimalPlaces = 2;
		///</Field>
		[XmlAttribute]
		[DefaultValue(defaultValue=2)]
		[ProtoMember(968445)]
		public int decimalPlaces {
			get {
				return decimalPlacesField;
			}
			set {
				decimalPlacesField = value;
				decimalPlacesFieldSpecified = true;
			}
		}
	
		private TypeFormat secondaryTypeFormatField;
		public bool secondaryTypeFormatFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[ProtoMember(6007909)]
		[XmlAttribute]
		public TypeFormat secondaryTypeFormat {
			get {
				return secondaryTypeFormatField;
			}
			set {
				secondaryTypeFormatField = value;
				secondaryTypeFormatFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The explicit false initializer equals the bool default and matches DefaultValue(false).
		/// </summary>
		private bool useThousandSeparatorField = false;
		public bool useThousandSeparatorFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///Custom References: private bool useThousandSeparator = false;
		///</Field>
		[XmlAttribute]
		[Text(text="Use 1000 Separator(,)")]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(6939360)]
		public bool useThousandSeparator {
			get {
				return useThousandSeparatorField;
			}
			set {
				useThousandSeparatorField = value;
				useThousandSeparatorFieldSpecified = true;
			}
		}
	
		private DataType secondaryDataTypeField;
		public bool secondaryDataTypeFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[XmlAttribute]
		[ProtoMember(12791704)]
		public DataType secondaryDataType {
			get {
				return secondaryDataTypeField;
			}
			set {
				secondaryDataTypeField = value;
				secondaryDataTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Uses the same ColumnEntity type and ProtoMember number as Condition.column.
		/// </summary>
		private DorreTo.ColumnEntity columnField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:NONE
		///</Field>
		[Text(text="Column")]
		[ProtoMember(4117334)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public DorreTo.ColumnEntity column {
			get {
				return columnField;
			}
			set {
				columnField = value;
			}
		}
	
		private OperationType defaultOpTypeField;
		public bool defaultOpTypeFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[Text(text="Default Operation Type")]
		[ProtoMember(15828572)]
		[XmlAttribute]
		public OperationType defaultOpType {
			get {
				return defaultOpTypeField;
			}
			set {
				defaultOpTypeField = value;
				defaultOpTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// isIndexed and isStored both start true, matching their DefaultValue attributes, while
		/// their Specified flags stay false.
		/// </summary>
		private bool isIndexedField = true;
		public bool isIndexedFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///Custom References: private bool isIndexed = true;
		///</Field>
		[XmlAttribute]
		[Text(text="Indexed")]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(4558951)]
		public bool isIndexed {
			get {
				return isIndexedField;
			}
			set {
				isIndexedField = value;
				isIndexedFieldSpecified = true;
			}
		}
	
		private bool isStoredField = true;
		public bool isStoredFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///Custom References: private bool isStored = true;
		///</Field>
		[Text(text="Stored")]
		[XmlAttribute]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(71021)]
		public bool isStored {
			get {
				return isStoredField;
			}
			set {
				isStoredField = value;
				isStoredFieldSpecified = true;
			}
		}
		/// <summary>
		/// The constructor adds nothing; the defaults come from the field initializers.
		/// </summary>
		public Column() {
		}
	}
}
