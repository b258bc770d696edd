/*
 * Holds the media refresh job settings: one stream count and five booleans, all written as XML
 * attributes. Each setter stores the value and raises a private Specified flag, so the object
 * records which settings were assigned separately from their values. The field initializers give
 * maxNumberOfStreams 1, useMaximumStreams false and allCopies true, matching their [DefaultValue]
 * attributes, and the remaining flags start false.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MediaRefreshingOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.MediaRefreshingOption)]
    [Serializable()]
    public class MediaRefreshingOption : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.maxNumberOfStreams)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_maxNumberOfStreams)]
        [DefaultValue(defaultValue = 1)]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                // Any int is stored as given. A zero or negative count is not rejected here.
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Allow Maximum", falseText = "Number Of Streams")]
        [DefaultValue(defaultValue = false)]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.useMaximumStreams)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_useMaximumStreams)]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                // Kept independent of maxNumberOfStreams. Setting this to true leaves
                // maxNumberOfStreams at its own value, which is 1 on a new object, and nothing
                // here reconciles the two.
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(falseText = "Job Should Wait For All Parallel Copy Resources")]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.waitForAllParallelCopyResources)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_waitForAllParallelCopyResources)]
        public bool waitForAllParallelCopyResources {
            // There is no [DefaultValue] and no initializer, so this reads false until assigned.
            get {
                return this.waitForAllParallelCopyResourcesField;
            }
            set {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Mark Media Full On Success")]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.markMediaFullOnSuccess)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_markMediaFullOnSuccess)]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "All Copies", falseText = "Select A Copy")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.allCopies)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_allCopies)]
        public bool allCopies {
            // Example: new MediaRefreshingOption() reports allCopies true with
            // allCopiesFieldSpecified false. After allCopies = true the value is unchanged, but
            // the flag turns true.
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Start New Media")]
        [ProtoMember((int)ProtoIDenums.EvveTix.MediaRefreshingOption.startNewMedia)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.MediaRefreshingOption_startNewMedia)]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The initializers here mirror the [DefaultValue] values above: 1 for maxNumberOfStreams,
        /// false for useMaximumStreams and true for allCopies.
        /// </summary>
        private int maxNumberOfStreamsField = 1;

        private bool maxNumberOfStreamsFieldSpecified;

        private bool useMaximumStreamsField = false;

        private bool useMaximumStreamsFieldSpecified;

        private bool waitForAllParallelCopyResourcesField;

        private bool waitForAllParallelCopyResourcesFieldSpecified;

        private bool markMediaFullOnSuccessField;

        private bool markMediaFullOnSuccessFieldSpecified;

        private bool allCopiesField = true;

        private bool allCopiesFieldSpecified;

        private bool startNewMediaField;

        private bool startNewMediaFieldSpecified;
    }
}
