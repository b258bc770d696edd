/*
 * Holds the options for a Sybase IQ restore as a serializable data object. Its four simple
 * properties are written as XML attributes and their setters raise private Specified flags. The
 * CVDate point in time and the UserPassword user details are written as child elements and stay
 * null until assigned.
 */
using XmlManagedMsg;
using System;
using CommonMsg;
using DorreTo;

namespace EvveTix
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("RenreNex_SybaseIQRstOption", Namespace="", IsNullable=false)]
[ProtoClass(201842089)]
[ProtoContract]
public class SybaseIQRstOption : ProcessingInfoBase {
	/// <summary>
	/// The bool and string fields start as false and null, and each flag stays false until its
	/// property is assigned.
	/// </summary>
	private bool revertField;
	private bool revertFieldSpecified;
	private bool pointInTimeField;
	private bool pointInTimeFieldSpecified;
	private string catRestorePathField;
	private bool catRestorePathFieldSpecified;
	private string utilDbNameField;
	private bool utilDbNameFieldSpecified;
	private CVDate pointOfTimeField;
	/// <summary>
	/// This holds a reference to the UserPassword object as assigned, with no flag, so null means
	/// no user details were given.
	/// </summary>
	private UserPassword userInfoField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831383)]
	[ProtoMember(5171684)]
	public bool revert { get { return this.revertField; } set { this.revertField = value; this.revertFieldSpecified = true; } }
	/// <summary>
	/// This uses the same protobuf tag as the pointInTime member of PostgresRstOption, and
	/// pointOfTime below shares its tag as well. Tags only need to be unique within one class.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831382)]
	[ProtoMember(13864770)]
	public bool pointInTime { get { return this.pointInTimeField; } set { this.pointInTimeField = value; this.pointInTimeFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831381)]
	[TextAttribute(text="Cat Restore Path")]
	[ProtoMember(16497181)]
	public string catRestorePath { get { return this.catRestorePathField; } set { this.catRestorePathField = value; this.catRestorePathFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831379)]
	[TextAttribute(text="Util Db Name")]
	[ProtoMember(10673867)]
	public string utilDbName { get { return this.utilDbNameField; } set { this.utilDbNameField = value; this.utilDbNameFieldSpecified = true; } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744831384)]
	[ProtoMember(10479348)]
	public CVDate pointOfTime { get { return this.pointOfTimeField; } set { this.pointOfTimeField = value; } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744831380)]
	[ProtoMember(1632025)]
	public UserPassword userInfo { get { return this.userInfoField; } set { this.userInfoField = value; } }
}
}
