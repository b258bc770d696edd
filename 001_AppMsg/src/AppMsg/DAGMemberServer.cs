/*
 * Describes one server as a flat set of XML attributes: a name plus two booleans, each stored with
 * a companion flag that its setter raises. The flags matter most for the booleans, since false is
 * both the unset default and a legal value; only the flag tells an explicit false from a
 * never-assigned one. DAGSetup holds a list of these objects.
 */
using System.Xml.Serialization;
using DorreTo;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
	[System.SerializableAttribute()]
    [ProtoClass(517232391L)]
    [ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer", Namespace="", IsNullable=false)]
    public class DAGMemberServer : ProcessingInfoBase
    {
        private bool selectedForDAGClientField;

        /// <summary>
        /// A read of false cannot show whether the value was assigned; only this flag, raised by
        /// the setter, records that.
        /// </summary>
        private bool selectedForDAGClientFieldSpecified;

        /// <summary>
        /// serverName carries ProtoMember number 2606190, the same number XenServerInfo uses for
        /// its own serverName.
        /// </summary>
        private string serverNameField;

        private bool serverNameFieldSpecified;

        private bool exchDBiDAInstalledField;

        private bool exchDBiDAInstalledFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36308938L)]
        [ProtoMember(1911655L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selectedForDAGClient {
            get {
                return this.selectedForDAGClientField;
            }
            set {
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308936L)]
        [ProtoMember(2606190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308937L)]
        [Text(text="Exchange DB IDA installed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14342474L)]
        public bool exchDBiDAInstalled {
            get {
                return this.exchDBiDAInstalledField;
            }
            set {
                this.exchDBiDAInstalledField = value;
                this.exchDBiDAInstalledFieldSpecified = true;
            }
        }
    }
}
