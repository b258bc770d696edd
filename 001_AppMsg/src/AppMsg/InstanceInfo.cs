/*
 * Holds one instance's data as a message object that the XmlSerializer attributes and the
 * XmlManagedMsg attributes on its properties map to XML and to numbered members. Values enter only
 * through the property setters and leave through the getters; no method checks or transforms them.
 * The three value-type setters also set a private Specified flag, so a field assigned 0 can be
 * told apart from one never touched. The list and object properties just store the reference they
 * are given, null included.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg 
{
	/// <summary>
	/// The XmlRoot attribute makes this class serialize as an element named App_InstanceInfo with
	/// no namespace.
	/// </summary>
	[ProtoClass(516845315L)]
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[XmlRoot("App_InstanceInfo", Namespace="", IsNullable=false)]
    public class InstanceInfo : ProcessingInfoBase
    {

        private List<BackupSetInfo> backupSetListField;

        private int statusField;

        /// <summary>
        /// Stays false after construction and becomes true only when the status setter runs, even
        /// if the assigned value is 0; nothing in this class clears it.
        /// </summary>
        private bool statusFieldSpecified;

        private OracleInstanceInfo oracleInstanceInfoField;

        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private List<AttributeInfo> propertyListField;

        private List<AttributeInfo> filterListField;

        private ulong lastReferenceTimeField;

        private bool lastReferenceTimeFieldSpecified;

        private InstanceEntity instEntityField;

		/// <summary>
		/// Because XmlElement names a List property, XmlSerializer writes each BackupSetInfo as its
		/// own repeated backupSetList element with no wrapping element. The setter keeps the
		/// caller's list instance, so later changes to that list show up here.
		/// </summary>
		[ProtoMember(15426558L)]
		[LocaleMsg(messageId=36307039L)]
		[Text(text="Backupset List")]
		[List("AppMsg.BackupSetInfo")]
		[XmlElement("backupSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<BackupSetInfo> backupSetList {
            get {
                return this.backupSetListField;
            }
            set {
                this.backupSetListField = value;
            }
        }

		[ProtoMember(13488114L)]
		[LocaleMsg(messageId=36307034L)]
        [XmlAttribute]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

		[ProtoMember(1449857L)]
		[LocaleMsg(messageId=36307219L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleInstanceInfo oracleInstanceInfo {
            get {
                return this.oracleInstanceInfoField;
            }
            set {
                this.oracleInstanceInfoField = value;
            }
        }

		/// <summary>
		/// Written as an XML attribute; the setter marks modifiedTimeFieldSpecified true whatever
		/// value arrives, 0 included.
		/// </summary>
		[ProtoMember(12008758L)]
		[LocaleMsg(messageId=36307036L)]
        [XmlAttribute]
        [XDate]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

		[ProtoMember(7671827L)]
		[LocaleMsg(messageId=36307037L)]
		[List("AppMsg.AttributeInfo")]
		[XmlElement("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
            }
        }

		/// <summary>
		/// Uses the same AttributeInfo item type as propertyList but serializes under its own
		/// filterList element name, so the two lists stay separate in XML.
		/// </summary>
		[ProtoMember(6976566L)]
		[LocaleMsg(messageId=36307038L)]
		[List("AppMsg.AttributeInfo")]
		[XmlElement("filterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AttributeInfo> filterList {
            get {
                return this.filterListField;
            }
            set {
                this.filterListField = value;
            }
        }

		[ProtoMember(682434L)]
		[LocaleMsg(messageId=36307035L)]
        [XmlAttribute]
        [XDate]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }

		[ProtoMember(256457L)]
		[LocaleMsg(messageId=36307033L)]
		[Text(text="Instance Entity")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instEntity {
            get {
                return this.instEntityField;
            }
            set {
                this.instEntityField = value;
            }
        }
    }
}
