using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
	///<summary>
	///Class: ConditionsList
	///Fields: conditions, conditionForMatchAnyColumn, criteriaName, logFiles, opBetweenConditions
	///Extends: ProcessingInfoBase
	///Connects to: NONE
	///Is Connected From: LogMonitoring_ConditionList
	///Is Poly: NONE
	///Description: Bean to hold list of conditions information in Log Monitoring templates
	///</summary>	
	[Serializable()]
	[XmlRoot("LogMonitoring_ConditionsList", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(587533206)]
	public class ConditionsList : ProcessingInfoBase {
	
		/// <summary>
		/// Starts null, not empty; code reading the list must handle null before iterating.
		/// </summary>
		private List<Condition> conditionsField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: true
		///isUserType:NONE
		///</Field>
		[ProtoMember(8664760)]
		[List("LogMonitoringMsg.Condition")]
		[XmlElement("conditions", Form=XmlSchemaForm.Unqualified)]
		public List<Condition> conditions {
			get {
				return conditionsField;
			}
			set {
				conditionsField = value;
			}
		}
	
		/// <summary>
		/// A single Condition held apart from the conditions list.
		/// </summary>
		private Condition conditionForMatchAnyColumnField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:NONE
		///</Field>
		[ProtoMember(4234603)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public Condition conditionForMatchAnyColumn {
			get {
				return conditionForMatchAnyColumnField;
			}
			set {
				conditionForMatchAnyColumnField = value;
			}
		}
	
		/// <summary>
		/// Marked as set on any assignment, null included.
		/// </summary>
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
		/// Starts null as well; each entry is written as its own logFiles element.
		/// </summary>
		private List<string> logFilesField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: true
		///isUserType:false
		///</Field>
		[ProtoMember(10588563)]
		[XmlElement("logFiles", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> logFiles {
			get {
				return logFilesField;
			}
			set {
				logFilesField = value;
			}
		}
	
		/// <summary>
		/// An enum with no initializer, so it starts at its zero member until
		/// opBetweenConditionsFieldSpecified shows an explicit choice.
		/// </summary>
		private ConditionsOperationType opBetweenConditionsField;
		public bool opBetweenConditionsFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isUserType:NONE
		///</Field>
		[ProtoMember(15901951)]
		[XmlAttribute]
		public ConditionsOperationType opBetweenConditions {
			get {
				return opBetweenConditionsField;
			}
			set {
				opBetweenConditionsField = value;
				opBetweenConditionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Both lists and conditionForMatchAnyColumn start null.
		/// </summary>
		public ConditionsList() {
		}
	}
}
