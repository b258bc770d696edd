/*
 * Holds command strings and related choices to run before and after snap, scan and backup steps,
 * plus run-as settings, serialized as App_PrePostSelection. Every property except prepostUserName
 * is an XML attribute whose setter also sets a private Specified flag. prepostUserName is a child
 * element holding a UserPassword and keeps no flag. No code here runs the commands or checks that
 * pre and post settings agree; the class only stores what callers assign.
 */
using System;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;

namespace AppMsg 
{
	[ProtoClass(519180041L)]
	[XmlManagedMsg.ProtoContract]
    [Serializable]
	[XmlRoot("App_PrePostSelection", Namespace="", IsNullable=false)]
    public class PrePostSelection : ProcessingInfoBase
    {

        /// <summary>
        /// Each Specified field paired with a value stays false until the matching setter runs, so
        /// a command set to null or empty still reads as specified afterwards.
        /// </summary>
        private string preSNAPCommandField;

        private bool preSNAPCommandFieldSpecified;

        private string preScanCommandField;

        private bool preScanCommandFieldSpecified;

        /// <summary>
        /// Until postSnapProcessOn is set this holds the default of SnapProcessOn and
        /// postSnapProcessOnFieldSpecified is false.
        /// </summary>
        private SnapProcessOn postSnapProcessOnField;

        private bool postSnapProcessOnFieldSpecified;

        /// <summary>
        /// Initialized to NO_SELECTION, the same value the DefaultValue attribute on runAs names,
        /// so a new object already holds that value while runAsFieldSpecified is still false.
        /// </summary>
        private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;

        private bool runAsFieldSpecified;

        private string postBackupCommandField;

        private bool postBackupCommandFieldSpecified;

        private SnapProcessOn preSnapProcessOnField;

        private bool preSnapProcessOnFieldSpecified;

        private RunPostBackup runPostBackupField;

        private bool runPostBackupFieldSpecified;

        private string postScanCommandField;

        private bool postScanCommandFieldSpecified;

        private UserPassword prepostUserNameField;

        private string postSNAPCommandField;

        private bool postSNAPCommandFieldSpecified;

        private string preBackupCommandField;

        private bool preBackupCommandFieldSpecified;

		[ProtoMember(10121630L)]
		[LocaleMsg(messageId=36307568L)]
		[Text(text="Pre SNAP Command")]
        [XmlAttribute]
        public string preSNAPCommand {
            get {
                return this.preSNAPCommandField;
            }
            set {
                this.preSNAPCommandField = value;
                this.preSNAPCommandFieldSpecified = true;
            }
        }

		[ProtoMember(9558891L)]
		[LocaleMsg(messageId=36307564L)]
        [XmlAttribute]
        public string preScanCommand {
            get {
                return this.preScanCommandField;
            }
            set {
                this.preScanCommandField = value;
                this.preScanCommandFieldSpecified = true;
            }
        }

		[ProtoMember(7026500L)]
		[LocaleMsg(messageId=36310410L)]
        [XmlAttribute]
        public SnapProcessOn postSnapProcessOn {
            get {
                return this.postSnapProcessOnField;
            }
            set {
                this.postSnapProcessOnField = value;
                this.postSnapProcessOnFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter sets runAsFieldSpecified even when the assigned value is NO_SELECTION, so the
		/// flag shows an assignment happened, not that the value moved off the default.
		/// </summary>
		[ProtoMember(8211485L)]
		[LocaleMsg(messageId=36307571L)]
        [XmlAttribute]
        [DefaultValue(defaultValue=PrePostSelectionLevel.NO_SELECTION)]
        public PrePostSelectionLevel runAs {
            get {
                return this.runAsField;
            }
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }

		[ProtoMember(8650345L)]
		[LocaleMsg(messageId=36307567L)]
        [XmlAttribute]
        public string postBackupCommand {
            get {
                return this.postBackupCommandField;
            }
            set {
                this.postBackupCommandField = value;
                this.postBackupCommandFieldSpecified = true;
            }
        }

		[ProtoMember(13744673L)]
		[LocaleMsg(messageId=36310409L)]
        [XmlAttribute]
        public SnapProcessOn preSnapProcessOn {
            get {
                return this.preSnapProcessOnField;
            }
            set {
                this.preSnapProcessOnField = value;
                this.preSnapProcessOnFieldSpecified = true;
            }
        }

		[ProtoMember(862061L)]
		[LocaleMsg(messageId=36307570L)]
        [XmlAttribute]
        public RunPostBackup runPostBackup {
            get {
                return this.runPostBackupField;
            }
            set {
                this.runPostBackupField = value;
                this.runPostBackupFieldSpecified = true;
            }
        }

		[ProtoMember(10372430L)]
		[LocaleMsg(messageId=36307565L)]
        [XmlAttribute]
        public string postScanCommand {
            get {
                return this.postScanCommandField;
            }
            set {
                this.postScanCommandField = value;
                this.postScanCommandFieldSpecified = true;
            }
        }

		/// <summary>
		/// Unlike the other members it is mapped to a nested element and has no Specified flag, so
		/// its getter returns exactly what was last assigned.
		/// </summary>
		[ProtoMember(4927449L)]
		[LocaleMsg(messageId=36307572L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            set {
                this.prepostUserNameField = value;
            }
        }

		/// <summary>
		/// Paired with preSNAPCommand; each carries its own Text label and is set independently, so
		/// either can be present without the other.
		/// </summary>
		[ProtoMember(10935169L)]
		[LocaleMsg(messageId=36307569L)]
		[Text(text="Post SNAP Command")]
        [XmlAttribute]
        public string postSNAPCommand {
            get {
                return this.postSNAPCommandField;
            }
            set {
                this.postSNAPCommandField = value;
                this.postSNAPCommandFieldSpecified = true;
            }
        }

		/// <summary>
		/// Set independently of postBackupCommand and runPostBackup; this class keeps no link
		/// between them.
		/// </summary>
		[ProtoMember(15368518L)]
		[LocaleMsg(messageId=36307566L)]
        [XmlAttribute]
        public string preBackupCommand {
            get {
                return this.preBackupCommandField;
            }
            set {
                this.preBackupCommandField = value;
                this.preBackupCommandFieldSpecified = true;
            }
        }
    }
}
