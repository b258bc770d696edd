/*
 * Holds discovery settings as a serializable message with root element RenreNex_EDCDiscoverOption,
 * and all eight settings are written as XML attributes named exactly after their properties. Each
 * property is a get/set pair over a private backing field, and each setter also raises a companion
 * Specified flag, so the object records both a value and whether a caller assigned it. Five fields
 * have initializers that agree with their DefaultValue attributes, and the rest start from the
 * language default. JobOption refers to one of these through its discoverOptions element.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_EDCDiscoverOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(214563426)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class EDCDiscoverOption : ProcessingInfoBase {
        
        /// <summary>
        /// No initializer and no DefaultValue attribute, so a new instance reports
        /// default(EDCSupportedInstanceType) until a caller assigns one.
        /// </summary>
        private EDCSupportedInstanceType instanceTypeField;

        /// <summary>
        /// Becomes true on the first assignment through instanceType, even when the assigned value
        /// equals the current one; nothing in this class sets it back to false, and the same holds
        /// for every other Specified flag here.
        /// </summary>
        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// Starts true to match DefaultValue(true) on collectStorageInfo; the initializer does not
        /// touch the flag, so a fresh object reads true while collectStorageInfoFieldSpecified is
        /// still false.
        /// </summary>
        private bool collectStorageInfoField = true;

        private bool collectStorageInfoFieldSpecified;

        private bool collectActiveJobsField = false;

        private bool collectActiveJobsFieldSpecified;

        /// <summary>
        /// Null until set, and XmlSerializer leaves a null attribute out of its output, so an unset
        /// path writes no path attribute.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        private bool contactRemoteClientsField = false;

        private bool contactRemoteClientsFieldSpecified;

        /// <summary>
        /// Starts as INCREMENTAL, matching the DefaultValue attribute on discoveryType, so code
        /// that reads discoveryType without setting it gets INCREMENTAL.
        /// </summary>
        private EDCDiscoveryType discoveryTypeField = EDCDiscoveryType.INCREMENTAL;

        private bool discoveryTypeFieldSpecified;

        private bool collectJobsInfoField = true;

        private bool collectJobsInfoFieldSpecified;

        /// <summary>
        /// Has neither an initializer nor a DefaultValue attribute, so it starts false only through
        /// the language default.
        /// </summary>
        private bool mergeFromFolderField;

        private bool mergeFromFolderFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(542063)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833064)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EDCSupportedInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15216191)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833076)]
        [XmlManagedMsg.Text(text="Collect storage information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectStorageInfo {
            get {
                return this.collectStorageInfoField;
            }
            set {
                this.collectStorageInfoField = value;
                this.collectStorageInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12135750)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectActiveJobs {
            get {
                return this.collectActiveJobsField;
            }
            set {
                this.collectActiveJobsField = value;
                this.collectActiveJobsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3433509)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832898)]
        [XmlManagedMsg.Text(text="Path :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Null is stored like any other string and still marks path as specified, so the flag
            // can be true while the value is null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6302370)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832895)]
        [XmlManagedMsg.Text(text="Get Advanced Client Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool contactRemoteClients {
            get {
                return this.contactRemoteClientsField;
            }
            set {
                this.contactRemoteClientsField = value;
                this.contactRemoteClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13906186)]
        [XmlManagedMsg.DefaultValue(defaultValue=EvveTix.EDCDiscoveryType.INCREMENTAL)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832386)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EDCDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                // Any EDCDiscoveryType value is accepted, including a cast number that matches no
                // named member; no range check is made.
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8230254)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833077)]
        [XmlManagedMsg.Text(text="Collect jobs information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectJobsInfo {
            get {
                return this.collectJobsInfoField;
            }
            set {
                // Assigning true here still raises the flag, which is the only way to tell an
                // explicit true from the initial true.
                this.collectJobsInfoField = value;
                this.collectJobsInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15979280)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832897)]
        [XmlManagedMsg.Text(text="Merge from folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mergeFromFolder {
            get {
                return this.mergeFromFolderField;
            }
            set {
                this.mergeFromFolderField = value;
                this.mergeFromFolderFieldSpecified = true;
            }
        }
    }
}
