using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
	///<summary>
	///Class: Condition
	///Fields: matchWholeWord, operation, column, isCaseSensitive, value1, isInclusive, isregex, value2
	///Extends: ProcessingInfoBase
	///Connects to: NONE
	///Is Connected From: LogMonitoring_ColumnList
	///Is Poly: NONE
	///Description: Bean to hold condition information in Log Monitoring templates
	///</summary>	
	[Serializable()]
	[XmlRoot("LogMonitoring_Condition", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(589008123)]
	public class Condition : ProcessingInfoBase {
	
		/// <summary>
		/// The Specified flags in this class are public, so outside code can read them or clear
		/// them directly.
		/// </summary>
		private bool matchWholeWordField;
		/// <summary>
		/// Clearing this by hand after setting the value makes the value count as not set again.
		/// </summary>
		public bool matchWholeWordFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Match whole word")]
		[ProtoMember(7200028)]
		[XmlAttribute]
		public bool matchWholeWord {
			get {
				return matchWholeWordField;
			}
			set {
				matchWholeWordField = value;
				matchWholeWordFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// An enum whose default is its zero member; only operationFieldSpecified shows whether an
		/// operation was chosen.
		/// </summary>
		private OperationType operationField;
		public bool operationFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[Text(text="Operation")]
		[ProtoMember(1758567)]
		[XmlAttribute]
		public OperationType operation {
			get {
				return operationField;
			}
			set {
				operationField = value;
				operationFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reference with no Specified flag; null means no column element.
		/// </summary>
		private DorreTo.ColumnEntity columnField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:NONE
		///</Field>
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
	
		private bool isCaseSensitiveField;
		public bool isCaseSensitiveFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Case Sensitive")]
		[ProtoMember(2089020)]
		[XmlAttribute]
		public bool isCaseSensitive {
			get {
				return isCaseSensitiveField;
			}
			set {
				isCaseSensitiveField = value;
				isCaseSensitiveFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// value1 and value2 are kept as separate strings; nothing here checks that value2 is given
		/// or that the two are ordered.
		/// </summary>
		private string value1Field;
		public bool value1FieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[ProtoMember(15047904)]
		[XmlAttribute]
		public string value1 {
			get {
				return value1Field;
			}
			set {
				value1Field = value;
				value1FieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A false value and a never-set value read the same unless isInclusiveFieldSpecified is
		/// checked.
		/// </summary>
		private bool isInclusiveField;
		public bool isInclusiveFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Inclusive")]
		[ProtoMember(719842)]
		[XmlAttribute]
		public bool isInclusive {
			get {
				return isInclusiveField;
			}
			set {
				isInclusiveField = value;
				isInclusiveFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A plain bool flag; no regex parsing or validation happens in this class.
		/// </summary>
		private bool isregexField;
		public bool isregexFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[Text(text="Regular Expression")]
		[ProtoMember(2198877)]
		[XmlAttribute]
		public bool isregex {
			get {
				return isregexField;
			}
			set {
				isregexField = value;
				isregexFieldSpecified = true;
			}
		}
	
		private string value2Field;
		public bool value2FieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[ProtoMember(15047905)]
		[XmlAttribute]
		public string value2 {
			get {
				return value2Field;
			}
			set {
				value2Field = value;
				value2FieldSpecified = true;
			}
		}
		/// <summary>
		/// Leaves column null and all flags false.
		/// </summary>
		public Condition() {
		}
	}
}
