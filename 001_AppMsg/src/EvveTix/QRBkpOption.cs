/*
 * Holds snapshot-related backup settings in a ProcessingInfoBase subclass. The ulong, int, bool
 * and string settings are written as XML attributes of the RenreNex_QRBkpOption root, and each
 * setter stores the value and sets a private Specified flag. Two List<IdIdName> maps are written
 * as repeated child elements and one IdName host as a single child element; these three keep no
 * flag and are stored as assigned. Every setting starts at its type's default. The setters check
 * nothing and do not touch each other, so pairings such as mountPointsSelected with
 * sourceDestinationMap are up to whoever fills the object.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_QRBkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(210668411)]
    public class QRBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a ulong rather than a bool, so this setting carries a number, 0 until set.
        /// </summary>
        private ulong VSSSnapWriteableField;
        
        /// <summary>
        /// The Specified flags in this class are set to true only by their setters, even for a
        /// default value, and no member here reads or clears them.
        /// </summary>
        private bool VSSSnapWriteableFieldSpecified;
        
        private ulong executionHostIdField;
        
        private bool executionHostIdFieldSpecified;
        
        private bool makeSnapshotWritableField;
        
        private bool makeSnapshotWritableFieldSpecified;
        
        private bool clearReadOnlyField;
        
        private bool clearReadOnlyFieldSpecified;
        
        private bool activateSnapshotField;
        
        private bool activateSnapshotFieldSpecified;
        
        /// <summary>
        /// An int, 0 until set; the setter accepts any value, including negatives.
        /// </summary>
        private int useStaticDestinationField;
        
        private bool useStaticDestinationFieldSpecified;
        
        private bool makeShadowTransportableField;
        
        private bool makeShadowTransportableFieldSpecified;
        
        private ulong MountDestSnapField;
        
        private bool MountDestSnapFieldSpecified;
        
        private bool importSnapshotField;
        
        private bool importSnapshotFieldSpecified;
        
        private bool destinationVolumesSelectedField;
        
        private bool destinationVolumesSelectedFieldSpecified;
        
        /// <summary>
        /// Both map lists, this one and sourceDestinationMapField, have no initializer, so each is
        /// null until assigned.
        /// </summary>
        private List<IdIdName> vssSourceDestMapField;
        
        /// <summary>
        /// Has no initializer and no Specified flag.
        /// </summary>
        private IdName vssExecutionHostField;
        
        private bool mountPointsSelectedField;
        
        private bool mountPointsSelectedFieldSpecified;
        
        private List<IdIdName> sourceDestinationMapField;
        
        private bool mountDestinationSnapsField;
        
        private bool mountDestinationSnapsFieldSpecified;
        
        private bool backupSnapshotsField;
        
        private bool backupSnapshotsFieldSpecified;
        
        /// <summary>
        /// A string, null until set; its flag still turns true if null is assigned.
        /// </summary>
        private string TransportableSnapField;
        
        private bool TransportableSnapFieldSpecified;
        
        /// <summary>
        /// A single ulong, 0 until set; nothing in this class splits it into parts.
        /// </summary>
        private ulong optionsField;
        
        private bool optionsFieldSpecified;
        
        [ProtoMember(4899705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830754)]
        public ulong VSSSnapWriteable {
            // Returns 0 both before any assignment and after VSSSnapWriteable = 0; only
            // VSSSnapWriteableFieldSpecified tells the two apart.
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A numeric host id kept apart from vssExecutionHost; setting one does not update the
        /// other.
        /// </summary>
        [ProtoMember(9009691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830752)]
        public ulong executionHostId {
            get {
                return this.executionHostIdField;
            }
            set {
                this.executionHostIdField = value;
                this.executionHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool kept separate from the ulong VSSSnapWriteable; neither setter changes the other.
        /// </summary>
        [ProtoMember(12466066)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830763)]
        public bool makeSnapshotWritable {
            get {
                return this.makeSnapshotWritableField;
            }
            set {
                this.makeSnapshotWritableField = value;
                this.makeSnapshotWritableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false; the setter stores the value and marks clearReadOnlyFieldSpecified.
        /// </summary>
        [ProtoMember(4698063)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830759)]
        public bool clearReadOnly {
            get {
                return this.clearReadOnlyField;
            }
            set {
                this.clearReadOnlyField = value;
                this.clearReadOnlyFieldSpecified = true;
            }
        }
        
        [ProtoMember(158679)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830764)]
        [Text(text="Activate Snapshot")]
        public bool activateSnapshot {
            get {
                return this.activateSnapshotField;
            }
            set {
                this.activateSnapshotField = value;
                this.activateSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding an int, even though the name reads like a flag; any
        /// int is stored.
        /// </summary>
        [ProtoMember(8242681)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830769)]
        public int useStaticDestination {
            get {
                return this.useStaticDestinationField;
            }
            set {
                this.useStaticDestinationField = value;
                this.useStaticDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of the TransportableSnap string; setting this flag leaves that string
        /// unchanged.
        /// </summary>
        [ProtoMember(2443765)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830758)]
        [Text(text="Make Shadow Transportable")]
        public bool makeShadowTransportable {
            get {
                return this.makeShadowTransportableField;
            }
            set {
                this.makeShadowTransportableField = value;
                this.makeShadowTransportableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ulong kept separate from the bool mountDestinationSnaps; neither setter reads the
        /// other.
        /// </summary>
        [ProtoMember(15919269)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830755)]
        public ulong MountDestSnap {
            get {
                return this.MountDestSnapField;
            }
            set {
                this.MountDestSnapField = value;
                this.MountDestSnapFieldSpecified = true;
            }
        }
        
        [ProtoMember(3094665)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830762)]
        [Text(text="Import Snapshot")]
        public bool importSnapshot {
            get {
                return this.importSnapshotField;
            }
            set {
                this.importSnapshotField = value;
                this.importSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored independently of sourceDestinationMap; setting it true does not require or create
        /// any list.
        /// </summary>
        [ProtoMember(11714662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830765)]
        [Text(text="Destination Volumes Selected")]
        public bool destinationVolumesSelected {
            get {
                return this.destinationVolumesSelectedField;
            }
            set {
                this.destinationVolumesSelectedField = value;
                this.destinationVolumesSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The List attribute names the item type EvveTix.IdIdName by string, so renaming that
        /// type must update this text too.
        /// </summary>
        [ProtoMember(8634633)]
        [System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdIdName")]
        [LocaleMsg(messageId=1744830760)]
        public List<IdIdName> vssSourceDestMap {
            get {
                return this.vssSourceDestMapField;
            }
            set {
                // Stores the list reference as given, null included, with no flag; a caller that
                // keeps the list can still change it afterwards.
                this.vssSourceDestMapField = value;
            }
        }
        
        /// <summary>
        /// Written as one child element named vssExecutionHost. With no Specified flag, an
        /// unassigned value and an assigned default look the same.
        /// </summary>
        [ProtoMember(16640810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744830761)]
        public IdName vssExecutionHost {
            get {
                return this.vssExecutionHostField;
            }
            set {
                this.vssExecutionHostField = value;
            }
        }
        
        /// <summary>
        /// Starts false and is not derived from the map lists; it changes only through this setter.
        /// </summary>
        [ProtoMember(11438359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830766)]
        [Text(text="Mount Points Selected")]
        public bool mountPointsSelected {
            get {
                return this.mountPointsSelectedField;
            }
            set {
                this.mountPointsSelectedField = value;
                this.mountPointsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each item becomes its own sourceDestinationMap element with no wrapper. Its List
        /// attribute carries the same type-name text as vssSourceDestMap, but the two lists are
        /// separate fields.
        /// </summary>
        [ProtoMember(9449321)]
        [System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IdIdName")]
        [LocaleMsg(messageId=1744830757)]
        public List<IdIdName> sourceDestinationMap {
            get {
                return this.sourceDestinationMapField;
            }
            set {
                this.sourceDestinationMapField = value;
            }
        }
        
        [ProtoMember(12868788)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830756)]
        [Text(text="Mount Destination Snaps")]
        public bool mountDestinationSnaps {
            get {
                return this.mountDestinationSnapsField;
            }
            set {
                this.mountDestinationSnapsField = value;
                this.mountDestinationSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false; assigning false still sets backupSnapshotsFieldSpecified.
        /// </summary>
        [ProtoMember(7137165)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830768)]
        [Text(text="Backup Snapshots")]
        public bool backupSnapshots {
            get {
                return this.backupSnapshotsField;
            }
            set {
                this.backupSnapshotsField = value;
                this.backupSnapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Accepts any string, null and empty included, with no check.
        /// </summary>
        [ProtoMember(834125)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830753)]
        public string TransportableSnap {
            get {
                return this.TransportableSnapField;
            }
            set {
                this.TransportableSnapField = value;
                this.TransportableSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a single ulong attribute; any value is stored, and 0 after assignment differs
        /// from the default only by optionsFieldSpecified.
        /// </summary>
        [ProtoMember(8816286)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830751)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
    }
}
