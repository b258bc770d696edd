/*
 * Carries four attribute-only values, three strings and one ulong, for serialization as
 * App_LotuesNotesCommonProp. Each setter stores the value and sets the matching Specified flag, so
 * assigning null or an empty string still counts as specified.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
	[ProtoClass(513881117L)]
	[XmlRoot("App_LotuesNotesCommonProp", Namespace="", IsNullable=false)]
    public class LotuesNotesCommonProp : ProcessingInfoBase
    {

        private string relativePathField;

        /// <summary>
        /// False until relativePath is set; a getter returning null can mean either never set or
        /// set to null, and only this flag tells the two apart.
        /// </summary>
        private bool relativePathFieldSpecified;

        private ulong dbIIDField;

        private bool dbIIDFieldSpecified;

        private string databaseTitleField;

        private bool databaseTitleFieldSpecified;

        private string restoreViewNameField;

        private bool restoreViewNameFieldSpecified;

		[ProtoMember(13077777L)]
		[LocaleMsg(messageId=36308202L)]
        [XmlAttribute]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

		/// <summary>
		/// A ulong attribute, so XML input must hold a non-negative whole number within ulong range
		/// for deserialization to succeed.
		/// </summary>
		[ProtoMember(11458022L)]
		[LocaleMsg(messageId=36308204L)]
        [XmlAttribute]
        public ulong dbIID {
            get {
                return this.dbIIDField;
            }
            set {
                this.dbIIDField = value;
                this.dbIIDFieldSpecified = true;
            }
        }

		[ProtoMember(972189L)]
		[LocaleMsg(messageId=36308203L)]
        [XmlAttribute]
        public string databaseTitle {
            get {
                return this.databaseTitleField;
            }
            set {
                this.databaseTitleField = value;
                this.databaseTitleFieldSpecified = true;
            }
        }

		[ProtoMember(9246590L)]
		[LocaleMsg(messageId=36308205L)]
        [XmlAttribute]
        public string restoreViewName {
            get {
                return this.restoreViewNameField;
            }
            set {
                this.restoreViewNameField = value;
                this.restoreViewNameFieldSpecified = true;
            }
        }
    }
}
