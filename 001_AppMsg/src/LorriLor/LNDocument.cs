/*
 * Message carrying only a document type as an int XML attribute, with a flag that the setter sets
 * when the value is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDocument", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(251658314)]
    public class LNDocument : ProcessingInfoBase
    {
        private int typeField;

        /// <summary>
        /// Tag 3575610 is shared with LNDatabase.type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;
    }
}
