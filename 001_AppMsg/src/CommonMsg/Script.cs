/*
 * Describes a script run through credentials, a user-creation choice, a bUnix flag, a path, an
 * overwrite number, a client id and a RunMode. Several fields start at the value named in their
 * DefaultValue attribute, while their private Specified flags start false. A reader can therefore
 * tell "still at the default" apart from "explicitly set to the default". XMLFeature nests one of
 * these as its script element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Script", Namespace = "", IsNullable = false)]
    [ProtoClass(340442347)]
    [ProtoContract()]
    public class Script : ProcessingInfoBase
    {

        /// <summary>
        /// The only member without a flag; it is null until assigned and is written as a child
        /// element.
        /// </summary>
        private UserPassword scriptCredentialsField;

        /// <summary>
        /// Starts at USEDEFAULT to match the DefaultValue attribute below. The initializer does not
        /// raise userCreationFieldSpecified.
        /// </summary>
        private UserPasswordCreation userCreationField = UserPasswordCreation.USEDEFAULT;

        private bool userCreationFieldSpecified;

        private bool bUnixField = false;

        private bool bUnixFieldSpecified;

        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Starts at 3, matching DefaultValue(3). A new Script reads overWrite as 3 with the flag
        /// false. After s.overWrite = 3 the value is unchanged but the flag is true. Any int is
        /// accepted; the setter checks no range.
        /// </summary>
        private int overWriteField = 3;

        private bool overWriteFieldSpecified;

        /// <summary>
        /// It has the same type and id as clientId in SessionInfo, and nothing links the two
        /// values.
        /// </summary>
        private uint clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Starts at SYNCHRONOUS, matching DefaultValue on mode. As with the other defaults, the
        /// initial value does not count as specified.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;

        private bool modeFieldSpecified;

        [ProtoMember(14228785L)]
        [LocaleMsg(messageId=35520560L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword scriptCredentials
        {
            get
            {
                return this.scriptCredentialsField;
            }
            set
            {
                this.scriptCredentialsField = value;
            }
        }

        
        [LocaleMsg(messageId=35520561L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12305354L)]
        [DefaultValue(defaultValue=UserPasswordCreation.USEDEFAULT)]
        public UserPasswordCreation userCreation
        {
            get
            {
                return this.userCreationField;
            }
            set
            {
                this.userCreationField = value;
                this.userCreationFieldSpecified = true;
            }
        }

        
        [ProtoMember(9260298L)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=35520558L)]
        [Text(text="Unix")]
        public bool bUnix
        {
            get
            {
                return this.bUnixField;
            }
            set
            {
                // Assigning false keeps the initial value but raises bUnixFieldSpecified.
                this.bUnixField = value;
                this.bUnixFieldSpecified = true;
            }
        }

        
        [ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Path")]
        [LocaleMsg(messageId=35520556L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520557L)]
        [DefaultValue(defaultValue=3)]
        [Text(text="Overwrite")]
        [ProtoMember(13897579L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overWrite
        {
            get
            {
                return this.overWriteField;
            }
            set
            {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        
        [LocaleMsg(messageId=35520555L)]
        [ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Client Id")]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=RunMode.SYNCHRONOUS)]
        [ProtoMember(3357091L)]
        [LocaleMsg(messageId=35520559L)]
        public RunMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
    }
}
