namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Represent the report options 
    /// </summary>
    [ProtoClass(215485520L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptGUIAuditTrail", Namespace="", IsNullable=false)]
    public class RptGUIAuditTrail : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at PlayBackLevels.NONE, matching its DefaultValue attribute. The Specified flag
        /// still starts false.
        /// </summary>
        private PlayBackLevels auditTrailPlayBackLevelField = PlayBackLevels.NONE;

        private bool auditTrailPlayBackLevelFieldSpecified;

        ///<comment>
        /// optional, string containing the search criteria for the Audit Log, if specified, report will have only Audit Trail info
        /// that contains that string in the subentityname,operationname, performedby, comments fields
        ///</comment>
        private string searchStringField;

        /// <summary>
        /// This is a separate numeric playback level alongside the enum one above. Nothing in this
        /// class links the two.
        /// </summary>
        private uint playBackLevelField = 0;

        private bool searchStringFieldSpecified;

        private bool playBackLevelFieldSpecified;

        ///<comment>
        /// optional audit playback level
        ///</comment>
        [LocaleMsg(messageId=1744833220)]
        [DefaultValue(defaultValue=PlayBackLevels.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13434078)]
        public PlayBackLevels auditTrailPlayBackLevel {
            get {
                return this.auditTrailPlayBackLevelField;
            }
            // Assigning NONE explicitly still marks the level as set.
            set {
                this.auditTrailPlayBackLevelField = value;
                this.auditTrailPlayBackLevelFieldSpecified = true;
            }
        }

        [ProtoMember(2872281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833711)]
        public string searchString {
            get {
                return this.searchStringField;
            }
            // Assigning null or an empty string still raises searchStringFieldSpecified. The flag
            // records that a value was assigned, not that it holds text.
            set {
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }

        /// <comment>
        /// optional playback level for audit report not used in LoginPortal or UI
        /// </comment>
        [ProtoMember(9932297)]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831782)]
        [DefaultValue(defaultValue=0)]
        public uint playBackLevel {
            get {
                return this.playBackLevelField;
            }
            // Zero is the initial value and the declared default. Only the Specified flag shows an
            // explicit 0.
            set {
                this.playBackLevelField = value;
                this.playBackLevelFieldSpecified = true;
            }
        }
    }
}
