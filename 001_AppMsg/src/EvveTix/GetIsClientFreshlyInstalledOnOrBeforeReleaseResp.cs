/*
 * Holds the answer as a boolean Flag plus a long UpgradeTime, each paired with a private flag that
 * records whether it was assigned.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Answer to GetIsClientFreshlyInstalledOnOrBeforeReleaseReq, with root element
    /// RenreNex_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(214644236)]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseResp : ProcessingInfoBase {
        
        private bool FlagField;
        
        /// <summary>
        /// Starts at 0, the same value that the DefaultValue attribute on UpgradeTime gives, so a
        /// new response and the declared default agree.
        /// </summary>
        private long UpgradeTimeField = 0L;
        
        private bool FlagFieldSpecified;
        
        private bool UpgradeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2192268)]
        [LocaleMsg(messageId=1744833191)]
        public bool Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
                // A stored false cannot show on its own whether Flag was ever set;
                // FlagFieldSpecified can, since it turns true on any assignment.
                this.FlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(7838441)]
        [LocaleMsg(messageId=1744833192)]
        public long UpgradeTime {
            get {
                return this.UpgradeTimeField;
            }
            set {
                this.UpgradeTimeField = value;
                // Setting UpgradeTime raises this flag even when the value is 0. For example, a
                // fresh instance holds 0 with the flag false, and after UpgradeTime = 0 it holds 0
                // with the flag true.
                this.UpgradeTimeFieldSpecified = true;
            }
        }
    }
}
