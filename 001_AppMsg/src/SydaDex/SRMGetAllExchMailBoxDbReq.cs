/*
 * Request that names a storage group id and a server id. Each is an optional ulong attribute with
 * its own Specified flag, raised by the setter.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchMailBoxDbReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435659)]
    public class SRMGetAllExchMailBoxDbReq : ProcessingInfoBase {
        
        private ulong storageGroupIdField;
        
        public bool storageGroupIdFieldSpecified;
        
        /// <summary>
        /// Initialized to 0 and declared with a DefaultValue of 0, the same as ulong's own default.
        /// A new request therefore reads serverId 0 with serverIdFieldSpecified false until the
        /// setter runs.
        /// </summary>
        private ulong serverIdField = ((ulong)(0));
        
        public bool serverIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13107455)]
        public ulong storageGroupId {
            get {
                return this.storageGroupIdField;
            }
            set {
                this.storageGroupIdField = value;
                this.storageGroupIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3371966)]
        [DefaultValue(defaultValue=0)]
        public ulong serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
    }
}
