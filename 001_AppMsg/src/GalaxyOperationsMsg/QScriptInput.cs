/*
 * Declares a small payload type holding a script input string and an integer encryption type, each
 * raising its own Specified flag. Unlike the request classes, it has no session or header.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886393)]
    public class QScriptInput : ProcessingInfoBase
    {
        private string scriptInputField;

        public bool scriptInputFieldSpecified;

        /// <summary>
        /// Only the integer is stored here. No encryption or decryption of scriptInput happens in
        /// this class, whatever this value holds.
        /// </summary>
        private int encryptionTypeField;

        public bool encryptionTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14441919)]
        public string scriptInput
        {
            get
            {
                return this.scriptInputField;
            }
            set
            {
                this.scriptInputField = value;
                this.scriptInputFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1415517)]
        public int encryptionType
        {
            get
            {
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
    }
}
