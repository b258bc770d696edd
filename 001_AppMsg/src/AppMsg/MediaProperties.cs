/*
 * Holds media settings for an App_MediaProperties element: a multiplexing factor written as an
 * attribute and a nested MediaRefreshProperties element.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract, ProtoClass(0x1ed20417L), XmlRoot(Namespace="", IsNullable=false, ElementName="App_MediaProperties")]
    public class MediaProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Only multiplexingFactor has a Specified flag. mediaRefreshProperties marks absence by
        /// being null, and its setter stores the reference it is given without raising any flag.
        /// </summary>
        private MediaRefreshProperties mediaRefreshPropertiesField;
        private int multiplexingFactorField;
        private bool multiplexingFactorFieldSpecified;

        [XmlAttribute, ProtoMember(0x6e469L), LocaleMsg(messageId=0x22a0a00L)]
        public int multiplexingFactor
        {
            get
            {
                return this.multiplexingFactorField;
            }
            set
            {
                // Any int, including zero or a negative number, is stored unchanged here and
                // raises the flag.
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0xd67aeaL), LocaleMsg(messageId=0x22a0a01L)]
        public MediaRefreshProperties mediaRefreshProperties
        {
            get
            {
                return this.mediaRefreshPropertiesField;
            }
            set
            {
                this.mediaRefreshPropertiesField = value;
            }
        }
    }
}
