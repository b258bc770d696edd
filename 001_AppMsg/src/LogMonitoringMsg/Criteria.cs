using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
	///<summary>
	///Class: Criteria
	///Fields: templateId, criteriaName, conditionsXML, severity, criteriaId
	///Extends: ProcessingInfoBase
	///Description:  Bean(ORM) to hold criteria information in Log Monitoring templates
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(590627711)]
	[XmlRoot("LogMonitoring_Criteria", Namespace="", IsNullable=false)]
	public class Criteria : ProcessingInfoBase {
	
		/// <summary>
		/// 64-bit unsigned id; 0 is the unset default and can only be told from an explicit 0 by
		/// templateIdFieldSpecified.
		/// </summary>
		private ulong templateIdField;
		public bool templateIdFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///<SuppressForCommands> create log-monitoring-templates</SuppressForCommands>
		///64 bit number
		///</Field>
		[XmlAttribute]
		[ProtoMember(12164917)]
		[Suppress1()]
		public ulong templateId {
			get {
				return templateIdField;
			}
			set {
				templateIdField = value;
				templateIdFieldSpecified = true;
			}
		}
	
		private string criteriaNameField;
		public bool criteriaNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:false
		///</Field>
		[ProtoMember(11667082)]
		[XmlAttribute]
		public string criteriaName {
			get {
				return criteriaNameField;
			}
			set {
				criteriaNameField = value;
				criteriaNameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The conditions are kept as a raw XML string; nothing here parses or checks it.
		/// </summary>
		private string conditionsXMLField;
		public bool conditionsXMLFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///<SuppressForCommands> create log-monitoring-templates</SuppressForCommands>
		///</Field>
		[XmlAttribute]
		[ProtoMember(14484031)]
		[Suppress1()]
		public string conditionsXML {
			get {
				return conditionsXMLField;
			}
			set {
				conditionsXMLField = value;
				conditionsXMLFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Starts as ERROR to match the DefaultValue attribute, but severityFieldSpecified is still
		/// false until the setter is called.
		/// </summary>
		private Severity severityField = Severity.ERROR;
		public bool severityFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///Custom References: private Severity severity = Severity.ERROR;
		///</Field>
		[XmlAttribute]
		[DefaultValue(defaultValue=Severity.ERROR)]
		[ProtoMember(1905405)]
		[Text(text="Severity")]
		public Severity severity {
			get {
				return severityField;
			}
			set {
				severityField = value;
				severityFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Also 64-bit unsigned, so it cannot be negative.
		/// </summary>
		private ulong criteriaIdField;
		public bool criteriaIdFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:False
		///<SuppressForCommands> create log-monitoring-templates</SuppressForCommands>
		///64 bit number
		///</Field>
		[XmlAttribute]
		[ProtoMember(6261978)]
		[Suppress1()]
		public ulong criteriaId {
			get {
				return criteriaIdField;
			}
			set {
				criteriaIdField = value;
				criteriaIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Every flag starts false while severity already holds ERROR.
		/// </summary>
		public Criteria() {
		}
	}
}
