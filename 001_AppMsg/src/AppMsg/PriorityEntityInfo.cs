using System;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///This message indicates the list of tables which will be used for prioritization.
    ///////<p>Minimum permissions needed: Anyone in SiteAministrators group to retrieve any information</p>
    /// Notge: This message is sent by CvAgent only
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(515074069L)]  
    [Serializable]
    [XmlRootAttribute("App_PriorityEntityInfo", Namespace = "", IsNullable = false)]
    public class PriorityEntityInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Title shown for the priority table setting. It stays null until the setter runs.
        /// </summary>
        private string titleField;
        /// <summary>
        /// Set by the title setter, even when the value is null. Nothing shown ever clears it, so
        /// it records that a set happened, not that the value is non-null.
        /// </summary>
        private bool titleFieldSpecified;
        private string tableEntityColumnNameField;
        private bool tableEntityColumnNameFieldSpecified;
        /// <summary>
        /// Initialised to match the declared DefaultValue of false. Keep the two the same, or a
        /// fresh message and the documented default will disagree.
        /// </summary>
        private bool addRowField = false;
        private bool addRowFieldSpecified;
        /// <summary>
        /// Starts true to match the DefaultValue attribute on supportsClient. A newly built message
        /// therefore allows client access unless it is turned off.
        /// </summary>
        private bool supportsClientField = true;
        private bool supportsClientFieldSpecified;
        /// <summary>
        /// Starts true to match the DefaultValue attribute on supportsClientGroup.
        /// </summary>
        private bool supportsClientGroupField = true;
        private bool supportsClientGroupFieldSpecified;
        /// <summary>
        ///Gets or sets the title tag.
        /// <!-- 998 -->    <param name="title" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enterpriseAdvancedSetting prettyName="Title">
        /// <!-- 998 --> 	        <description>Priority Table Setting</description>
        /// <!-- 998 --> 	        <validValues />
        /// <!-- 998 --> 	      </enterpriseAdvancedSetting>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(9708120L)]     [XmlManagedMsg.LocaleMsg(messageId = 36309993L)]
        [XmlAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                // The getter ignores titleFieldSpecified. Callers that need to tell "never set"
                // from "set to null" must look at the flag.
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets the tableEntityColumn tag.
        /// <!-- 998 -->    <param name="tableEntityColumnName" type="xs:string">
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enterpriseAdvancedSetting prettyName="Table">
        /// <!-- 998 --> 	        <description>Priority Table Setting</description>
        /// <!-- 998 --> 	        <validValues />
        /// <!-- 998 --> 	      </enterpriseAdvancedSetting>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(2607922L)]     [XmlManagedMsg.LocaleMsg(messageId = 36309990L)]
        [XmlAttribute()]
        public string tableEntityColumnName
        {
            get
            {
                return this.tableEntityColumnNameField;
            }
            set
            {
                this.tableEntityColumnNameField = value;
                this.tableEntityColumnNameFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets the addRow tag.
        /// <!-- 998 -->    <param name="addRow" type Default="false">xs:boolean
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enterpriseAdvancedSetting prettyName="Allow To Add Rows">
        /// <!-- 998 --> 	        <description>Priority Table Setting</description>
        /// <!-- 998 --> 	        <validValues>
        /// <!-- 998 --> 	          <minValue>false</minValue>
        /// <!-- 998 --> 	          <defaultValue>false</defaultValue>
        /// <!-- 998 --> 	        </validValues>
        /// <!-- 998 --> 	      </enterpriseAdvancedSetting>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(3537273L)]     [XmlManagedMsg.DefaultValue(defaultValue = false)][XmlManagedMsg.LocaleMsg(messageId = 36309994L)]
        [XmlAttribute()]         
        public bool addRow
        {
            get
            {
                return this.addRowField;
            }
            set
            {
                // Assigning false still marks the field as specified. An explicit false can then
                // be told apart from the untouched initial false.
                this.addRowField = value;
                this.addRowFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets the supportsClient tag.
        /// <!-- 998 -->    <param name="supportsClient" type Default="true">xs:boolean
        /// <!-- 998 --> 	      <advanced />
        /// <!-- 998 --> 	      <enterpriseAdvancedSetting prettyName="Support Client Access">
        /// <!-- 998 --> 	        <description>Priority Table Setting</description>
        /// <!-- 998 --> 	        <validValues />
        /// <!-- 998 --> 	      </enterpriseAdvancedSetting>
        /// <!-- 998 --> 	    </param>
        /// </summary>
       [XmlManagedMsg.ProtoMember(8939375L)]     [XmlManagedMsg.DefaultValue(defaultValue = true)][XmlManagedMsg.LocaleMsg(messageId = 36309991L)]
        [XmlAttribute()]         
        public bool supportsClient
        {
            get
            {
                return this.supportsClientField;
            }
            set
            {
                // Any assignment, including true again, marks supportsClient as specified.
                this.supportsClientField = value;
                this.supportsClientFieldSpecified = true;
            }
        }
       /// <summary>
       ///Gets or sets the supportsClientGroup tag.
       /// <!-- 998 -->    <param name="supportsClientGroup" type Default="true">xs:boolean
       /// <!-- 998 --> 	      <advanced />
       /// <!-- 998 --> 	      <enterpriseAdvancedSetting prettyName="Support Client Group Access">
       /// <!-- 998 --> 	        <description>Priority Table Setting</description>
       /// <!-- 998 --> 	        <validValues />
       /// <!-- 998 --> 	      </enterpriseAdvancedSetting>
       /// <!-- 998 --> 	    </param>
       /// </summary>
       [XmlManagedMsg.ProtoMember(2616400L)]  [XmlManagedMsg.DefaultValue(defaultValue = true)]
       [XmlAttribute()][XmlManagedMsg.LocaleMsg(messageId = 36309992L)]
       public bool supportsClientGroup {
       	get {
       		return this.supportsClientGroupField;
       	}
       	set {
       		// The same rule applies here: assigning the current default still sets the flag.
       		this.supportsClientGroupField = value;
       		this.supportsClientGroupFieldSpecified = true;
       	}
       }
    }
}
