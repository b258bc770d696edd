/*
 * Describes one file of a database restored to a custom location: its physical path, file group,
 * logical name, size and type, each written as an XML attribute. Every setter also raises a
 * private flag recording that its value was assigned. DRGUIDatabases holds a list of these objects
 * in its customPaths member.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_DRGUIDatabaseCustomPath
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)204943294)]
    [Serializable()]
    [XmlRoot("RenreNex_DRGUIDatabaseCustomPath", Namespace = "", IsNullable=false)]
    public class DRGUIDatabaseCustomPath : ProcessingInfoBase
    {
        private string physicalPathField;
        /// <summary>
        /// Stays false until the setter runs once. After that it stays true even if null is
        /// assigned, because no member resets it, so it records that an assignment happened, not
        /// that a value is present.
        /// </summary>
        private bool physicalPathFieldSpecified;

        [ProtoMember((UInt32)1537436)]
        [LocaleMsg(messageId = 1744833270)]
        [XmlAttribute]
        public string physicalPath
        {
            get { return physicalPathField; }
            set
            {
                physicalPathField = value;
                physicalPathFieldSpecified = true;
            }
        }

        private string fileGroupField;
        private bool fileGroupFieldSpecified;

        [ProtoMember((UInt32)3677795)]
        [LocaleMsg(messageId = 1744833268)]
        [XmlAttribute]
        public string fileGroup
        {
            get { return fileGroupField; }
            set
            {
                fileGroupField = value;
                fileGroupFieldSpecified = true;
            }
        }

        private string logicalNameField;
        private bool logicalNameFieldSpecified;

        [ProtoMember((UInt32)14507572)]
        [LocaleMsg(messageId = 1744833266)]
        [XmlAttribute]
        public string logicalName
        {
            get { return logicalNameField; }
            set
            {
                logicalNameField = value;
                logicalNameFieldSpecified = true;
            }
        }

        private string sizeInBytesField;
        private bool sizeInBytesFieldSpecified;

        /// <summary>
        /// The size is held as text, so a value such as 1048576 is kept as the string 1048576. No
        /// numeric parse or range check happens here, so non-numeric text is accepted as it is.
        /// </summary>
        [ProtoMember((UInt32)8787717)]
        [LocaleMsg(messageId = 1744833269)]
        [XmlAttribute]
        public string sizeInBytes
        {
            get { return sizeInBytesField; }
            set
            {
                sizeInBytesField = value;
                sizeInBytesFieldSpecified = true;
            }
        }

        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// The text is stored without being checked against any set of allowed values, and it is
        /// written as an attribute named type.
        /// </summary>
        [ProtoMember((UInt32)3575610)]
        [LocaleMsg(messageId = 1744833267)]
        [XmlAttribute]
        public string type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
    }
}
