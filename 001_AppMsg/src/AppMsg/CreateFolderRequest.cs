/*
 * Request message naming a client and a path, written by XmlSerializer under
 * App_CreateFolderRequest, with path as an attribute and clientEntity as a child element. path's
 * setter raises a private flag, so an assignment is recorded even when the value is null.
 * clientEntity has no flag and stays null when absent.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoClass(513279621U)]
    [XmlRoot("App_CreateFolderRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class CreateFolderRequest : ProcessingInfoBase {

        private DorreTo.ClientEntity clientEntityField;

        /// <summary>
        /// Uses the same ProtoMember id, 3433509, as path in AppIdxAccessPath.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254U)]
        [LocaleMsg(messageId = 36310304U)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3433509U)]
        [LocaleMsg(messageId = 36310305U)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
    }
}
