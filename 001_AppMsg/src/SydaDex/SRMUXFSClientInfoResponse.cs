/*
 * Reply message with three operating system text attributes. Each setter stores the string and
 * raises its matching Specified flag, and nothing here reads or combines the values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SydaDex
{   
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMUXFSClientInfoResponse", Namespace="", IsNullable=false) ]
    [XmlManagedMsg.ProtoClass(268435591)]
    [Serializable]
    public class SRMUXFSClientInfoResponse:ProcessingInfoBase
    {
        private string osAdditionInfoField;
        /// <summary>
        /// Becomes true even when null or an empty string is assigned, so a true flag does not
        /// promise a usable value. Setting the flag back to false leaves the stored string in
        /// place.
        /// </summary>
        public bool osAdditionInfoFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(4874702)]
        [System.Xml.Serialization.XmlAttribute]
        public string osAdditionInfo { get { return this.osAdditionInfoField; } set { this.osAdditionInfoField = value; this.osAdditionInfoFieldSpecified = true; } }

        private string osNameField;
        public bool osNameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(14903951)]
        [System.Xml.Serialization.XmlAttribute]
        public string osName { get { return this.osNameField; } set { this.osNameField = value; this.osNameFieldSpecified = true; } }

        private string osReleaseField;
        public bool osReleaseFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(854403)]
        [System.Xml.Serialization.XmlAttribute]
        public string osRelease { get { return this.osReleaseField; } set { this.osReleaseField = value; this.osReleaseFieldSpecified = true; } }

    }
}
