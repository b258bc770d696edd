/*
 * Pairs a source volume, given as sourceGUIDPath and as sourcePath, with a destination volume. All
 * three are plain string attributes. Each setter raises its Specified flag, so a path that was
 * assigned null or empty still counts as supplied.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VirtualServerVolumeRestorePath", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(214730731L)]
    public class VirtualServerVolumeRestorePath : ProcessingInfoBase {
        
        /// <summary>
        /// Any text is accepted; nothing parses it, checks it for GUID form, or checks that it
        /// matches sourcePath.
        /// </summary>
        private string sourceGUIDPathField;
        
        private bool sourceGUIDPathFieldSpecified;
        
        private string sourcePathField;
        
        private bool sourcePathFieldSpecified;
        
        private string destVolumeField;

        private bool destVolumeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831511)]
        [ProtoMember(3872617L)]
        public string sourceGUIDPath {
            get {
                return this.sourceGUIDPathField;
            }
            set {
                this.sourceGUIDPathField = value;
                this.sourceGUIDPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831512)]
        [ProtoMember(12499680L)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The destination volume is stored as given, with no check that it differs from either
        /// source path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831513)]
        [ProtoMember(3788892L)]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            set {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
    }
}
