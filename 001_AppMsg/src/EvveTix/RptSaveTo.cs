/*
 * Holds where a report is saved: a network drive flag, an FTP upload location, a client to save
 * to, a location URL and login credentials. String, bool and byte[] values are XML attributes
 * whose setters set a private Specified flag. reportSavedToClient is an element with no flag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	[XmlRootAttribute("RenreNex_RptSaveTo", Namespace = "", IsNullable = false)]
	[ProtoClass(217208398)]
	[ProtoContract]
	[Serializable]
	public class RptSaveTo: ProcessingInfoBase {

		private bool isNetworkDriveField;
		private bool isNetworkDriveFieldSpecified;
		/// <summary>
		/// Starts as "WelmelixReports", the same text as the DefaultValue on ftpUploadLocation. A
		/// null or empty value assigned later is kept as is and still marks the field specified.
		/// </summary>
		private string ftpUploadLocationField = "WelmelixReports";
		private bool ftpUploadLocationFieldSpecified;
		private DorreTo.ClientEntity reportSavedToClientField;
		private string userNameField;
		private bool userNameFieldSpecified;
		private string locationURLField;
		private bool locationURLFieldSpecified;
		/// <summary>
		/// The getter and setter pass the same array reference straight through. As an XML
		/// attribute, XmlSerializer renders it as base64 text.
		/// </summary>
		private byte[] passwordField;
		private bool passwordFieldSpecified;

		[Text(text = "Is Network Drive")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (uint)1744831599)]
		[ProtoMember(16281158)]
		public bool isNetworkDrive {
			get {
				return this.isNetworkDriveField;
			}
			set {
				this.isNetworkDriveField = value;
				this.isNetworkDriveFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831604)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = "WelmelixReports")]
		[ProtoMember(9488088)]
		public string ftpUploadLocation {
			get {
				return this.ftpUploadLocationField;
			}
			set {
				this.ftpUploadLocationField = value;
				ftpUploadLocationFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744831603)]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4927737)]
		public DorreTo.ClientEntity reportSavedToClient {
			get {
				return this.reportSavedToClientField;
			}
			set {
				this.reportSavedToClientField = value;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831601)]
		[XmlAttributeAttribute()]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		
		[Text(text = "Location Url")]
		[LocaleMsg(messageId = (uint)1744831600)]
		[XmlAttributeAttribute()]
		[ProtoMember(15438202)]
		public string locationURL {
			get {
				return this.locationURLField;
			}
			set {
				this.locationURLField = value;
				locationURLFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831602)]
		[XmlAttributeAttribute()]
		[Password()]
		[ProtoMember(9026203)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}	
	}
}
