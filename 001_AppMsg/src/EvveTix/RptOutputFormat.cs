/*
 * Describes how a report is rendered and delivered: output type (MHTML unless set), a style sheet
 * given by name or from a client, a network drive flag, ironMountainID, credentials and a text
 * delimiter. Scalar values are XML attributes, and each setter sets a private Specified flag.
 * styleSheetFromClient is the only nested element and has no flag. isNetworkDrive, userName and
 * password use the same ProtoMember numbers as the like-named members of RptSaveTo.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	/// <summary>
	/// Root element of a standalone RenreNex_RptOutputFormat document; as a member of RptCommonOptions
	/// it is written as the outputFormat element instead.
	/// </summary>
	[XmlRootAttribute("RenreNex_RptOutputFormat", Namespace = "", IsNullable = false)]
	[ProtoClass(205520206)]
	[ProtoContract]
	[Serializable]
	public class RptOutputFormat: ProcessingInfoBase {

		private bool mediaBarCodeField;
		private bool mediaBarCodeFieldSpecified;
		private string styleSheetNameField;
		private bool styleSheetNameFieldSpecified;
		private DorreTo.ClientEntity styleSheetFromClientField;
		private bool isNetworkDriveField;
		private bool isNetworkDriveFieldSpecified;
		private string ironMountainIDField;
		private bool ironMountainIDFieldSpecified;
		/// <summary>
		/// Starts as MHTML, matching the DefaultValue on outputType. Reading outputType on a fresh
		/// object gives MHTML while outputTypeFieldSpecified is false.
		/// </summary>
		private RptOutputType outputTypeField = RptOutputType.MHTML;
		private bool outputTypeFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		/// <summary>
		/// Raw bytes, which XmlSerializer writes as base64 text when placed in an attribute. The
		/// getter returns this same array, so changes made through it show up in this object.
		/// </summary>
		private byte[] passwordField;
		private bool passwordFieldSpecified;
		/// <summary>
		/// Stored as given: any length, including empty or null, is accepted, and the Specified
		/// flag is set either way.
		/// </summary>
		private string textDelimiterField;
		private bool textDelimiterFieldSpecified;

		[LocaleMsg(messageId = (uint)1744833696)]
		[XmlAttributeAttribute()]
		[ProtoMember(3775516)]
		public bool mediaBarCode {
			get {
				return this.mediaBarCodeField;
			}
			set {
				this.mediaBarCodeField = value;
				mediaBarCodeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831594)]
		[XmlAttributeAttribute()]
		[ProtoMember(13458905)]
		public string styleSheetName {
			get {
				return this.styleSheetNameField;
			}
			set {
				this.styleSheetNameField = value;
				styleSheetNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Written as an unqualified styleSheetFromClient element. Only this member carries no
		/// Specified flag.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744833697)]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6799587)]
		public DorreTo.ClientEntity styleSheetFromClient {
			get {
				return this.styleSheetFromClientField;
			}
			set {
				this.styleSheetFromClientField = value;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744833693)]
		[XmlAttributeAttribute()]
		[ProtoMember(16281158)]
		public bool isNetworkDrive {
			get {
				return this.isNetworkDriveField;
			}
			set {
				this.isNetworkDriveField = value;
				isNetworkDriveFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744831596)]
		[XmlAttributeAttribute()]
		[ProtoMember(11578192)]
		public string ironMountainID {
			get {
				return this.ironMountainIDField;
			}
			set {
				this.ironMountainIDField = value;
				ironMountainIDFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744831597)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = RptOutputType.MHTML)]
		[ProtoMember(1225691)]
		public RptOutputType outputType {
			get {
				return this.outputTypeField;
			}
			set {
				this.outputTypeField = value;
				outputTypeFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744833694)]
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
		
		[LocaleMsg(messageId = (uint)1744833695)]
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
		
		[LocaleMsg(messageId = (uint)1744831595)]
		[XmlAttributeAttribute()]
		[ProtoMember(7586650)]
		public string textDelimiter {
			get {
				return this.textDelimiterField;
			}
			set {
				this.textDelimiterField = value;
				textDelimiterFieldSpecified = true;
			}
		}
		
	}
}
