using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
	///<summary>
	///Class: TemplateXML
	///Fields: fileExtension, defaultContent, treatMultipleSeparatorAsOne, seperatorString, templateForMonitoringType, columns, lengthOfHeader, seperatorList, isFixedWidth
	///Extends: ProcessingInfoBase
	///Description: This is a template XML bean used in PPS Search
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(602154269)]
	[XmlRoot("LogMonitoring_TemplateXML", Namespace="", IsNullable=false)]
	public class TemplateXML : ProcessingInfoBase {
	
		/// <summary>
		/// A plain string; no leading-dot handling is done here.
		/// </summary>
		private string fileExtensionField;
		public bool fileExtensionFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(7713315)]
		public string fileExtension {
			get {
				return fileExtensionField;
			}
			set {
				fileExtensionField = value;
				fileExtensionFieldSpecified = true;
			}
		}
	
		private string defaultContentField;
		public bool defaultContentFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(2857720)]
		public string defaultContent {
			get {
				return defaultContentField;
			}
			set {
				defaultContentField = value;
				defaultContentFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A plain bool; how separators are applied is not decided in this class.
		/// </summary>
		private bool treatMultipleSeparatorAsOneField;
		public bool treatMultipleSeparatorAsOneFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(4811737)]
		public bool treatMultipleSeparatorAsOne {
			get {
				return treatMultipleSeparatorAsOneField;
			}
			set {
				treatMultipleSeparatorAsOneField = value;
				treatMultipleSeparatorAsOneFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The separator text is kept apart from the ulong seperatorList; nothing here keeps the
		/// two consistent.
		/// </summary>
		private string seperatorStringField;
		public bool seperatorStringFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(9127122)]
		public string seperatorString {
			get {
				return seperatorStringField;
			}
			set {
				seperatorStringField = value;
				seperatorStringFieldSpecified = true;
			}
		}
	
		private MonitoringType templateForMonitoringTypeField;
		public bool templateForMonitoringTypeFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[XmlAttribute]
		[ProtoMember(16498545)]
		public MonitoringType templateForMonitoringType {
			get {
				return templateForMonitoringTypeField;
			}
			set {
				templateForMonitoringTypeField = value;
				templateForMonitoringTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Starts null and has no Specified flag; each Column is written as its own columns
		/// element.
		/// </summary>
		private List<Column> columnsField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: true
		///isUserType:NONE
		///</Field>
		[List("LogMonitoringMsg.Column")]
		[ProtoMember(10196957)]
		[XmlElement("columns", Form=XmlSchemaForm.Unqualified)]
		public List<Column> columns {
			get {
				return columnsField;
			}
			set {
				columnsField = value;
			}
		}
	
		/// <summary>
		/// Starts at 10 to match DefaultValue; it is a signed int with no range check, so 0 or a
		/// negative count is stored as given.
		/// </summary>
		private int lengthOfHeaderField = 10;
		public bool lengthOfHeaderFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///Custom References: private int lengthOfHeader = 10;
		///</Field>
		[XmlAttribute]
		[DefaultValue(defaultValue=10)]
		[ProtoMember(8534090)]
		[Text(text="Number of lines in log file header")]
		public int lengthOfHeader {
			get {
				return lengthOfHeaderField;
			}
			set {
				lengthOfHeaderField = value;
				lengthOfHeaderFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A 64-bit unsigned value whose meaning is not set by this class.
		/// </summary>
		private ulong seperatorListField;
		public bool seperatorListFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///64 bit number
		///</Field>
		[XmlAttribute]
		[ProtoMember(15520159)]
		public ulong seperatorList {
			get {
				return seperatorListField;
			}
			set {
				seperatorListField = value;
				seperatorListFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Nothing here ties isFixedWidth to the Column widths or to the separator fields.
		/// </summary>
		private bool isFixedWidthField;
		public bool isFixedWidthFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(12704636)]
		public bool isFixedWidth {
			get {
				return isFixedWidthField;
			}
			set {
				isFixedWidthField = value;
				isFixedWidthFieldSpecified = true;
			}
		}
		/// <summary>
		/// columns starts null and lengthOfHeader starts at 10, with every flag false.
		/// </summary>
		public TemplateXML() {
		}
	}
}
