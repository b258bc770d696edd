/*
 * Holds most of a storage policy copy's settings in one message. XmlRoot and XmlAttribute map it
 * to an App_StoragePolicyCopyFlags element with no namespace, with the settings as attributes, and
 * ProtoContract and ProtoMember tag the same properties for a second encoding. Twenty-eight
 * settings are FlagEnum values and one, reservedInt, is an int. Each setting is a private value
 * field plus a private bool Specified field: the getter hands back the value alone, and the setter
 * writes the value and then raises the flag. No setter reads or changes another setting, so
 * callers may set any subset in any order.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [ProtoContract]
    [ProtoClass(515202853L)]
    [XmlRoot("App_StoragePolicyCopyFlags", Namespace = "", IsNullable = false)]
    [Serializable]
    public class StoragePolicyCopyFlags: ProcessingInfoBase
    {
        /// <summary>
        /// Every FlagEnum setting follows this pattern: a value field starting at DO_NOT_CHANGE,
        /// the value its DefaultValue attribute names, and a Specified bool starting at false. Keep
        /// the pair together when adding or renaming a setting, because each setter writes both.
        /// </summary>
        private FlagEnum lastFullWaitField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// These flags are private, so XmlSerializer, which handles only public members, does not
        /// write them. Formatter serialization allowed by [Serializable] does carry them along with
        /// the values.
        /// </summary>
        private bool lastFullWaitFieldSpecified = false;
        private FlagEnum storeKeyOnMediaField = FlagEnum.DO_NOT_CHANGE;
        private bool storeKeyOnMediaFieldSpecified = false;
        private FlagEnum useStreamsOverMultiplexingField = FlagEnum.DO_NOT_CHANGE;
        private bool useStreamsOverMultiplexingFieldSpecified = false;
        private FlagEnum noInlineCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
        private bool noInlineCopyToSameLibraryFieldSpecified = false;
        private FlagEnum autoAddDataPathsField = FlagEnum.DO_NOT_CHANGE;
        private bool autoAddDataPathsFieldSpecified = false;
        private FlagEnum noAuxCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
        private bool noAuxCopyToSameLibraryFieldSpecified = false;
        private FlagEnum auxCopyReencryptDataField = FlagEnum.DO_NOT_CHANGE;
        private bool auxCopyReencryptDataFieldSpecified = false;
        private FlagEnum switchIfBusyField = FlagEnum.DO_NOT_CHANGE;
        private bool switchIfBusyFieldSpecified = false;
        private FlagEnum archiveCheckAllField = FlagEnum.DO_NOT_CHANGE;
        private bool archiveCheckAllFieldSpecified = false;
        private FlagEnum useDirectAttachedNASDrivePoolField = FlagEnum.DO_NOT_CHANGE;
        private bool useDirectAttachedNASDrivePoolFieldSpecified = false;
        private FlagEnum enableParallelCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool enableParallelCopyFieldSpecified = false;
        private FlagEnum switchIfOfflineField = FlagEnum.DO_NOT_CHANGE;
        private bool switchIfOfflineFieldSpecified = false;
        private FlagEnum sourceCopyForSnapToTapeField = FlagEnum.DO_NOT_CHANGE;
        private bool sourceCopyForSnapToTapeFieldSpecified = false;
        private FlagEnum useHardwareSnapshotField = FlagEnum.DO_NOT_CHANGE;
        private bool useHardwareSnapshotFieldSpecified = false;
        private FlagEnum deleteCopyAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
        private bool deleteCopyAfterJobsAreDeletedFieldSpecified = false;
        /// <summary>
        /// lastFull and lastFullWait have separate fields and separate flags, so setting one leaves
        /// the other and its flag untouched.
        /// </summary>
        private FlagEnum lastFullField = FlagEnum.DO_NOT_CHANGE;
        private bool lastFullFieldSpecified = false;
        private FlagEnum archiveCheckFullField = FlagEnum.DO_NOT_CHANGE;
        private bool archiveCheckFullFieldSpecified = false;
        private FlagEnum markMediaToBeErasedAfterRecyclingField = FlagEnum.DO_NOT_CHANGE;
        private bool markMediaToBeErasedAfterRecyclingFieldSpecified = false;
        /// <summary>
        /// The only setting that is not a FlagEnum. It starts at 0 and its property has no
        /// DefaultValue attribute, so 0 here is just the initial value.
        /// </summary>
        private int reservedIntField = 0;
        private bool reservedIntFieldSpecified = false;
        private FlagEnum enableLanFreeReservationOnlyField = FlagEnum.DO_NOT_CHANGE;
        private bool enableLanFreeReservationOnlyFieldSpecified = false;
        private FlagEnum siloCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool siloCopyFieldSpecified = false;
        private FlagEnum wormCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool wormCopyFieldSpecified = false;
        private FlagEnum archiveCheckBitmapField = FlagEnum.DO_NOT_CHANGE;
        private bool archiveCheckBitmapFieldSpecified = false;
        /// <summary>
        /// inlineAuxCopy and noInlineCopyToSameLibrary are independent fields, and the class stores
        /// both exactly as given without reconciling them.
        /// </summary>
        private FlagEnum inlineAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool inlineAuxCopyFieldSpecified = false;
        private FlagEnum multiplexSourceStreamsField = FlagEnum.DO_NOT_CHANGE;
        private bool multiplexSourceStreamsFieldSpecified = false;
        /// <summary>
        /// multiplexSourceStreams, demultiplexOnCopy and useStreamsOverMultiplexing each keep their
        /// own value, and the class accepts any combination of the three.
        /// </summary>
        private FlagEnum demultiplexOnCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool demultiplexOnCopyFieldSpecified = false;
        private FlagEnum roundRobbinDataPathField = FlagEnum.DO_NOT_CHANGE;
        private bool roundRobbinDataPathFieldSpecified = false;
        private FlagEnum combineStreamsField = FlagEnum.DO_NOT_CHANGE;
        private bool combineStreamsFieldSpecified = false;
        private FlagEnum enableMediaRefreshField = FlagEnum.DO_NOT_CHANGE;
        private bool enableMediaRefreshFieldSpecified = false;

        /// <remarks/>
        [LocaleMsg(messageId = 36310624L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(13322586L)]
        public FlagEnum lastFullWait
        {
            // Returns the stored value whether or not it was ever set. A fresh instance yields
            // DO_NOT_CHANGE here, the same as an instance where DO_NOT_CHANGE was assigned.
            get
            {
                return this.lastFullWaitField;
            }
            set
            {
                this.lastFullWaitField = value;
                // Raised after the value is written and never cleared by this class. Example:
                // assigning DO_NOT_CHANGE on a fresh instance leaves the getter's result unchanged
                // but turns the flag from false to true.
                this.lastFullWaitFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310628L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(5641639L)]
        public FlagEnum storeKeyOnMedia
        {
            get
            {
                return this.storeKeyOnMediaField;
            }
            set
            {
                this.storeKeyOnMediaField = value;
                // No property of this class returns the flag, so outside code sees only the value,
                // not whether it was assigned.
                this.storeKeyOnMediaFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310636L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(6070010L)]
        public FlagEnum useStreamsOverMultiplexing
        {
            get
            {
                return this.useStreamsOverMultiplexingField;
            }
            set
            {
                // The setter does no range check, so any FlagEnum value, including an int cast to
                // FlagEnum outside its named members, is stored as given.
                this.useStreamsOverMultiplexingField = value;
                this.useStreamsOverMultiplexingFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310626L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(5641707L)]
        public FlagEnum noInlineCopyToSameLibrary
        {
            get
            {
                return this.noInlineCopyToSameLibraryField;
            }
            set
            {
                this.noInlineCopyToSameLibraryField = value;
                // Assigning twice keeps only the last value, and the flag stays true from the
                // first assignment on.
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310625L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(15362834L)]
        public FlagEnum autoAddDataPaths
        {
            get
            {
                // Reading never changes state; only the setter touches the Specified flag.
                return this.autoAddDataPathsField;
            }
            set
            {
                this.autoAddDataPathsField = value;
                this.autoAddDataPathsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310627L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(12660610L)]
        public FlagEnum noAuxCopyToSameLibrary
        {
            get
            {
                return this.noAuxCopyToSameLibraryField;
            }
            set
            {
                // Stored apart from noInlineCopyToSameLibrary, so setting one neither implies nor
                // changes the other.
                this.noAuxCopyToSameLibraryField = value;
                this.noAuxCopyToSameLibraryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310631L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(2239427L)]
        public FlagEnum auxCopyReencryptData
        {
            get
            {
                return this.auxCopyReencryptDataField;
            }
            set
            {
                // Like every setter here, this one affects only its own pair of fields; nothing
                // else is updated or notified when auxCopyReencryptData changes.
                this.auxCopyReencryptDataField = value;
                this.auxCopyReencryptDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310614L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(2713866L)]
        public FlagEnum switchIfBusy
        {
            get
            {
                return this.switchIfBusyField;
            }
            set
            {
                this.switchIfBusyField = value;
                this.switchIfBusyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310617L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(14287451L)]
        public FlagEnum archiveCheckAll
        {
            get
            {
                return this.archiveCheckAllField;
            }
            set
            {
                // One of three archiveCheck settings (All, Full, Bitmap) kept in separate fields.
                // Example: if only archiveCheckAll is assigned DO_NOT_CHANGE, all three read
                // DO_NOT_CHANGE but only its flag is true.
                this.archiveCheckAllField = value;
                this.archiveCheckAllFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310637L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(2835386L)]
        public FlagEnum useDirectAttachedNASDrivePool
        {
            get
            {
                return this.useDirectAttachedNASDrivePoolField;
            }
            set
            {
                // Assigning the getter's own result, as in x.useDirectAttachedNASDrivePool =
                // x.useDirectAttachedNASDrivePool, leaves the value as it was but marks the
                // setting specified.
                this.useDirectAttachedNASDrivePoolField = value;
                this.useDirectAttachedNASDrivePoolFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310622L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(7029567L)]
        public FlagEnum enableParallelCopy
        {
            get
            {
                return this.enableParallelCopyField;
            }
            set
            {
                // Copying an instance by assigning every property from source to target marks all
                // settings specified in the target. This includes settings never set in the
                // source, because the getters cannot tell the two cases apart.
                this.enableParallelCopyField = value;
                this.enableParallelCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310613L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(5460274L)]
        public FlagEnum switchIfOffline
        {
            get
            {
                return this.switchIfOfflineField;
            }
            set
            {
                // switchIfBusy and switchIfOffline are separate settings, each marked specified
                // only by its own setter.
                this.switchIfOfflineField = value;
                this.switchIfOfflineFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310629L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(13031424L)]
        public FlagEnum sourceCopyForSnapToTape
        {
            get
            {
                return this.sourceCopyForSnapToTapeField;
            }
            set
            {
                // Stored apart from useHardwareSnapshot, and the class does not require either one
                // when the other is set.
                this.sourceCopyForSnapToTapeField = value;
                this.sourceCopyForSnapToTapeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310634L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(5034867L)]
        public FlagEnum useHardwareSnapshot
        {
            get
            {
                return this.useHardwareSnapshotField;
            }
            set
            {
                this.useHardwareSnapshotField = value;
                this.useHardwareSnapshotFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310638L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(6209847L)]
        public FlagEnum deleteCopyAfterJobsAreDeleted
        {
            get
            {
                return this.deleteCopyAfterJobsAreDeletedField;
            }
            set
            {
                this.deleteCopyAfterJobsAreDeletedField = value;
                this.deleteCopyAfterJobsAreDeletedFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310623L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(16576069L)]
        public FlagEnum lastFull
        {
            get
            {
                return this.lastFullField;
            }
            set
            {
                this.lastFullField = value;
                this.lastFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310618L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(6861077L)]
        public FlagEnum archiveCheckFull
        {
            get
            {
                return this.archiveCheckFullField;
            }
            set
            {
                this.archiveCheckFullField = value;
                this.archiveCheckFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310616L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(10330023L)]
        public FlagEnum markMediaToBeErasedAfterRecycling
        {
            get
            {
                return this.markMediaToBeErasedAfterRecyclingField;
            }
            set
            {
                // The flag is raised even when the new value equals the old one, so it records
                // that an assignment happened, not that the value changed.
                this.markMediaToBeErasedAfterRecyclingField = value;
                this.markMediaToBeErasedAfterRecyclingFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310639L)]
        [XmlAttribute]
        [ProtoMember(385959L)]
        public int reservedInt
        {
            get
            {
                // reservedInt carries ProtoMember tag 385959, the same number its counterpart in
                // StoragePolicyCopyExtendedFlags uses. Within this class, each property has a
                // different tag.
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // Example: reservedInt = 0 on a fresh instance leaves the getter at 0 yet turns
                // reservedIntFieldSpecified to true.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310635L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(1880214L)]
        public FlagEnum enableLanFreeReservationOnly
        {
            get
            {
                return this.enableLanFreeReservationOnlyField;
            }
            set
            {
                this.enableLanFreeReservationOnlyField = value;
                this.enableLanFreeReservationOnlyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310630L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(1912174L)]
        public FlagEnum siloCopy
        {
            get
            {
                return this.siloCopyField;
            }
            set
            {
                // StoragePolicyCopyExtendedFlags holds its own secondarySiloCopy setting in a
                // separate object, so setting siloCopy here has no effect there.
                this.siloCopyField = value;
                this.siloCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310632L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(2631976L)]
        public FlagEnum wormCopy
        {
            get
            {
                return this.wormCopyField;
            }
            set
            {
                this.wormCopyField = value;
                this.wormCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310619L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(8910389L)]
        public FlagEnum archiveCheckBitmap
        {
            get
            {
                return this.archiveCheckBitmapField;
            }
            set
            {
                // Third of the archiveCheck settings; like the other two, it is read and written
                // on its own.
                this.archiveCheckBitmapField = value;
                this.archiveCheckBitmapFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310621L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(12788608L)]
        public FlagEnum inlineAuxCopy
        {
            get
            {
                return this.inlineAuxCopyField;
            }
            set
            {
                this.inlineAuxCopyField = value;
                this.inlineAuxCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310611L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(10619088L)]
        public FlagEnum multiplexSourceStreams
        {
            get
            {
                return this.multiplexSourceStreamsField;
            }
            set
            {
                this.multiplexSourceStreamsField = value;
                this.multiplexSourceStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310615L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(230875L)]
        public FlagEnum demultiplexOnCopy
        {
            get
            {
                return this.demultiplexOnCopyField;
            }
            set
            {
                this.demultiplexOnCopyField = value;
                this.demultiplexOnCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310620L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(9462623L)]
        public FlagEnum roundRobbinDataPath
        {
            get
            {
                return this.roundRobbinDataPathField;
            }
            set
            {
                // XmlAttribute is given no name here, so the property name itself becomes the XML
                // attribute name, and renaming the property changes the attribute that is written
                // and read.
                this.roundRobbinDataPathField = value;
                this.roundRobbinDataPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310612L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(3122868L)]
        public FlagEnum combineStreams
        {
            get
            {
                return this.combineStreamsField;
            }
            set
            {
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310633L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(12197754L)]
        public FlagEnum enableMediaRefresh
        {
            get
            {
                return this.enableMediaRefreshField;
            }
            set
            {
                this.enableMediaRefreshField = value;
                // A new setting needs the full pattern: a value field, a Specified field, a
                // getter, and a setter that writes both. It also needs a LocaleMsg id and a
                // ProtoMember tag that no other property here uses.
                this.enableMediaRefreshFieldSpecified = true;
            }
        }
    }
}
