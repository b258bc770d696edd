/*
 * Holds details for a disk space alert as a serializable message under root element
 * App_SIDBLowDiskSpaceAlertAdditionalInfo. It carries store and storage policy names and ids, the
 * store path, and a free-space threshold beside the current free space, both in whole megabytes as
 * int. Every member is an XML attribute whose setter raises a matching Specified flag. The class
 * only carries these values; it computes nothing and never compares current space with the
 * threshold.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(504331080L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class SIDBLowDiskSpaceAlertAdditionalInfo : ProcessingInfoBase
    {
        private string sidbStoreNameField;

        private bool sidbStoreNameFieldSpecified;

        /// <summary>
        /// storePath is a plain string; no path format or existence check happens here.
        /// </summary>
        private string storePathField;

        private bool storePathFieldSpecified;

        private string storagePolicyNameField;

        private bool storagePolicyNameFieldSpecified;

        /// <summary>
        /// The copy name is independent of storagePolicyName; setting one leaves the other
        /// untouched.
        /// </summary>
        private string storagePolicyCopyNameField;

        private bool storagePolicyCopyNameFieldSpecified;

        /// <summary>
        /// Threshold and current free space are both int megabytes, so each can hold up to
        /// int.MaxValue, 2,147,483,647 MB, and nothing here rejects negative values.
        /// </summary>
        private int thresholdFreeDiskSpaceMBField;

        private bool thresholdFreeDiskSpaceMBFieldSpecified;

        /// <summary>
        /// sidbStoreId and storagePolicyId are 64-bit longs. Names and ids are separate fields, and
        /// nothing here checks that a name matches its id.
        /// </summary>
        private long sidbStoreIdField;

        private bool sidbStoreIdFieldSpecified;

        /// <summary>
        /// This class does not decide whether the alert condition holds. A reader comparing, say,
        /// currentFreeDiskSpaceMB 512 with thresholdFreeDiskSpaceMB 1024 must do so itself, keeping
        /// in mind that an unassigned value reads as 0.
        /// </summary>
        private int currentFreeDiskSpaceMBField;

        private bool currentFreeDiskSpaceMBFieldSpecified;

        private long storagePolicyIdField;

        private bool storagePolicyIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(7639064L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sidbStoreName
        {
            get
            {
                return this.sidbStoreNameField;
            }
            set
            {
                this.sidbStoreNameField = value;
                // Raised on every assignment, null included, and never reset.
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14121126L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311229L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storePath
        {
            get
            {
                return this.storePathField;
            }
            set
            {
                this.storePathField = value;
                this.storePathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7482296L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13446733L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311228L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicyCopyName
        {
            get
            {
                return this.storagePolicyCopyNameField;
            }
            set
            {
                this.storagePolicyCopyNameField = value;
                this.storagePolicyCopyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2090695L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311231L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int thresholdFreeDiskSpaceMB
        {
            get
            {
                return this.thresholdFreeDiskSpaceMBField;
            }
            set
            {
                this.thresholdFreeDiskSpaceMBField = value;
                this.thresholdFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11739624L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311225L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12783609L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311230L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentFreeDiskSpaceMB
        {
            get
            {
                return this.currentFreeDiskSpaceMBField;
            }
            set
            {
                // Stored as given; a negative or oversized reading is not clamped.
                this.currentFreeDiskSpaceMBField = value;
                this.currentFreeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10691976L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311224L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
    }
}
