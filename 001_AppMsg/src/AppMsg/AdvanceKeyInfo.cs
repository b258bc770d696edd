using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message conveys information about the name, description, type, minValue, maxValue and other attributes of the registry key.
    ///This message is a part of<see cref="AppMsg.GetAdvanceKeyInfoResp" /> message.
    ///<p>Minimum permissions needed: Any enterprise administration group</p>
    /// 
    /// <hashed/>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503164">Client App Management Messages</doc>
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(511554795L)]     
    [Serializable]
    [XmlRootAttribute("App_AdvanceKeyInfo", Namespace = "", IsNullable = false)]
    public class AdvanceKeyInfo :  ProcessingInfoBase
    {  
        private string keyNameField;
        private bool keyNameFieldSpecified;
        private string keyDescriptionField;
        private bool keyDescriptionFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// minValue and maxValue both default to 0. A key with no bounds looks like the range 0..0
        /// unless the Specified flags are checked.
        /// </summary>
        private int minValueField;
        private bool minValueFieldSpecified;
        private int maxValueField;
        private bool maxValueFieldSpecified;
        private string additionalDocDescriptionField;
        private bool additionalDocDescriptionFieldSpecified;
        /// <summary>
        /// readOnly is carried as an int, not a bool, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        private int readOnlyField;
        private bool readOnlyFieldSpecified;
        private string categoryField;
        private bool categoryFieldSpecified;
        private string defaultValueField;
        private bool defaultValueFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Because of XmlElement on a List, each entry is written as its
        /// own repeated packages element with no wrapper element.
        /// </summary>
        private List<int> packagesField;
        /// <summary>
        /// The same repeated-element layout as packages. This list is null, not empty, when never
        /// assigned.
        /// </summary>
        private List<string> valuesField;
        private AdvanceSettingScope scopeField;
        private bool scopeFieldSpecified;
        private AdvanceSettingCreatedIn createdInField;
        private bool createdInFieldSpecified;
        /// <summary>
        /// An int defaulting to 0. Check validUntilReleaseFieldSpecified before treating 0 as
        /// meaningful.
        /// </summary>
        private int validUntilReleaseField;
        private bool validUntilReleaseFieldSpecified;
        private string relativePathField;
        private bool relativePathFieldSpecified;
        private EntityForKey entityForKeyField;
        private bool entityForKeyFieldSpecified;
        private ostypeForAdvanceSetting osTypeField;
        private bool osTypeFieldSpecified;
        /// <summary>
        ///Gets or sets the scope tag. Scope determines the where the Key is used. AdvanceSettingScope_ClientConnectivityAgent means Key is used by ClientConnectivityAgent.
        /// <!-- 998 -->    <param name="scope">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_EnterpriseConsoleAgent</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_ClientConnectivityAgent</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_PriorityTableAgent</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_SendGroupMemberProcessor</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_WorkMonitorAgent</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_MailboxAgent</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_MMA</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_ImageProcessor</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_TaskProcessor</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingScope_JobStatusProcessor</enum>
        /// </summary>
       [XmlManagedMsg.ProtoMember(8601172L)]  [XmlManagedMsg.LocaleMsg(messageId = 36310214L)] [XmlAttribute()]
        public AdvanceSettingScope scope {
        	get {
        		return this.scopeField;
        	}
        	set {
        		// Enum fields start at the enum's zero value. Before this setter runs, scope holds
        		// that value and scopeFieldSpecified is false.
        		this.scopeField = value;
        		this.scopeFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the validUntilRelase tag.
        /// <!-- 998 -->    <param name="validUntilRelease" type="xs:int">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(1746149L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310215L)] [XmlAttribute()]
        public int validUntilRelease {
        	get {
        		return this.validUntilReleaseField;
        	}
        	set {
        		this.validUntilReleaseField = value;
        		this.validUntilReleaseFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the relativePathr tag.
        /// <!-- 998 -->    <param name="relativePath" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(13077777L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310008L) ][XmlAttribute()]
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
        ///Gets or sets the entityForKey tag.
        /// <!-- 998 -->    <param name="entityForKey">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(5411481L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310015L)]  [XmlAttribute()]
        public EntityForKey entityForKey {
        	get {
        		return this.entityForKeyField;
        	}
        	set {
        		// Default is the zero value of EntityForKey until assigned, with the flag left
        		// false.
        		this.entityForKeyField = value;
        		this.entityForKeyFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the minValue tag.
        /// <!-- 998 -->    <param name="minValue" type="xs:int">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(15539775L)]    
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310011L) ]
        public int minValue {
        	get {
        		return this.minValueField;
        	}
        	set {
        		// The setter does not check minValue against maxValue. Nothing here prevents
        		// minValue from exceeding maxValue.
        		this.minValueField = value;
        		this.minValueFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the osType tag.
        /// <!-- 998 -->    <param name="osType">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enum>ostypeForAdvanceSetting_All</enum>
        /// <!-- 998 --> 	      <enum>ostypeForAdvanceSetting_Windows</enum>
        /// <!-- 998 --> 	      <enum>ostypeForAdvanceSetting_Mac</enum>
        /// <!-- 998 --> 	      <enum>ostypeForAdvanceSetting_Linux</enum>
        /// <!-- 998 --> 	      <enum>ostypeForAdvanceSetting_Solaris</enum>
        /// <!-- 998 --> 	    </param>
        /// </summary> 
       [XmlManagedMsg.ProtoMember(15105854L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310013L) ][XmlAttribute()]
        public ostypeForAdvanceSetting osType {
        	get {
        		return this.osTypeField;
        	}
        	set {
        		// Default is the zero value of ostypeForAdvanceSetting until this setter runs.
        		this.osTypeField = value;
        		this.osTypeFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the type tag.
        /// <!-- 998 -->    <param name="type" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36310009L)]
        public string type {
        	get {
        		return this.typeField;
        	}
        	set {
        		// The type name is free text with no validation. Readers should be ready for null
        		// or values they do not recognise.
        		this.typeField = value;
        		this.typeFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the additionalDocDescription tag.
        /// <!-- 998 -->    <param name="additionalDocDescription" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(4695979L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310212L) ]
        [XmlAttribute()]
        public string additionalDocDescription {
        	get {
        		return this.additionalDocDescriptionField;
        	}
        	set {
        		this.additionalDocDescriptionField = value;
        		this.additionalDocDescriptionFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the category tag.
        /// <!-- 998 -->    <param name="category" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(179454L)]    [XmlManagedMsg.LocaleMsg(messageId = 36310216L) ]
        [XmlAttribute()]
        public string category {
        	get {
        		return this.categoryField;
        	}
        	set {
        		this.categoryField = value;
        		this.categoryFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the readOnly tag.
        /// <!-- 998 -->    <param name="readOnly" type="xs:int">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(4731490L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310217L) ]
        [XmlAttribute()]
        public int readOnly {
        	get {
        		return this.readOnlyField;
        	}
        	set {
        		// Any int is accepted as stored. No range check is made.
        		this.readOnlyField = value;
        		this.readOnlyFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the keyName tag.
        /// <!-- 998 -->    <param name="keyName" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(6440330L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310007L) ]
        [XmlAttribute()]
        public string keyName {
        	get {
        		return this.keyNameField;
        	}
        	set {
        		// Key name used to identify the setting. Nothing here enforces uniqueness across a
        		// list.
        		this.keyNameField = value;
        		this.keyNameFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the keyDescription tag.
        /// <!-- 998 -->    <param name="keyDescription" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(16460829L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310014L) ]
        [XmlAttribute()]
        public string keyDescription {
        	get {
        		return this.keyDescriptionField;
        	}
        	set {
        		this.keyDescriptionField = value;
        		this.keyDescriptionFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the defaultValue tag.
        /// <!-- 998 -->    <param name="defaultValue" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(11963312L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310010L) ]
        [XmlAttribute()]
        public string defaultValue {
        	get {
        		return this.defaultValueField;
        	}
        	set {
        		// Held as a string whatever the key's type. Numeric defaults are not checked
        		// against minValue or maxValue.
        		this.defaultValueField = value;
        		this.defaultValueFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the maxValue tag.
        /// <!-- 998 -->    <param name="maxValue" type="xs:int">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(13351533L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310012L) ]
        [XmlAttribute()]
        public int maxValue {
        	get {
        		return this.maxValueField;
        	}
        	set {
        		// Not compared with minValue when set.
        		this.maxValueField = value;
        		this.maxValueFieldSpecified = true;
        	}
        }
        /// <summary>
        ///Gets or sets the packages tag.
        /// <!-- 998 -->    <param name="packages">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 -->        <pattern>int*</pattern>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(12670189L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310017L)]
       [ListAttribute("int")]
       [XmlElement("packages", Form= XmlSchemaForm.Unqualified)]
	   public List<int> packages {
            get {
                return this.packagesField;
            }
            set {
                // Assigning replaces the list reference; it does not merge. Callers holding the
                // old list keep their own copy.
                this.packagesField = value;
            }
        }
        /// <summary>
        ///Gets or sets the values tag.
        /// <!-- 998 -->    <param name="values" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <pattern>string*</pattern>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(15047970L)]    [XmlElement("values", Form= XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.LocaleMsg(messageId = 36310016L)]
       [ListAttribute("String")]  
	   public List<string> values {
            get {
                return this.valuesField;
            }
            set {
                // Replaces the reference; entries are not copied or validated.
                this.valuesField = value;
            }
        }
        /// <summary>
        ///Gets or sets the createdIn tag. This value is used to determine whether the key is sent down to clients for setting or form what place it is created
        /// <!-- 998 -->    <param name="createdIn">
        /// <!-- 998 --> 	      <advanced />      
        /// <!-- 998 --> 	      <enum>AdvanceSettingCreatedIn_User</enum>
        /// <!-- 998 --> 	      <enum>AdvanceSettingCreatedIn_System</enum>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(11169325L)]     [XmlManagedMsg.LocaleMsg(messageId = 36310213L) ]
        [XmlAttribute()]
        public AdvanceSettingCreatedIn createdIn {
        	get {
        		return this.createdInField;
        	}
        	set {
        		// Unlike scope, createdIn has no LocaleMsg between it and its Specified flag. It
        		// behaves the same: assignment always sets the flag.
        		this.createdInField = value;
        		this.createdInFieldSpecified = true;
        	}
        }
    }
}
