/*
 * Names one database to restore, with an optional new name, a restore path and a list of per-file
 * custom paths. Instances sit in DRGUIAutoStagingInfo.dbList, and each customPaths entry is a
 * DRGUIDatabaseCustomPath, so a staging message nests databases and then files.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Protocol: TM
    /// Message Name: RenreNex_DRGUIDatabases
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)217209611)]
    [Serializable()]
    [XmlRoot("RenreNex_DRGUIDatabases", Namespace = "", IsNullable=false)]
    public class DRGUIDatabases : ProcessingInfoBase
    {
        private string restoreAsDBField;
        private bool restoreAsDBFieldSpecified;

        [ProtoMember((UInt32)10624990)]
        [LocaleMsg(messageId = 1744833288)]
        [XmlAttribute]
        public string restoreAsDB
        {
            get { return restoreAsDBField; }
            set
            {
                restoreAsDBField = value;
                restoreAsDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each DRGUIDatabaseCustomPath is written as a repeated customPaths element directly
        /// inside this one, and a null list writes no elements, the same as an empty one.
        /// </summary>
        [ProtoMember((UInt32)3220477)]
        [LocaleMsg(messageId = 1744833290)]
        [System.Xml.Serialization.XmlElementAttribute("customPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.DRGUIDatabaseCustomPath") ]
        public List<DRGUIDatabaseCustomPath> customPaths { get; set; }

        private string restorePathField;
        private bool restorePathFieldSpecified;

        /// <summary>
        /// This member has the same name and ProtoMember number as restorePath in
        /// DRGUIAutoStagingInfo, but each database holds its own value, and nothing here copies one
        /// into the other.
        /// </summary>
        [ProtoMember((UInt32)11056083)]
        [LocaleMsg(messageId = 1744833289)]
        [XmlAttribute]
        public string restorePath
        {
            get { return restorePathField; }
            set
            {
                restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }

        private string dbNameField;
        private bool dbNameFieldSpecified;

        [ProtoMember((UInt32)3050537)]
        [LocaleMsg(messageId = 1744833287)]
        [XmlAttribute]
        public string dbName
        {
            get { return dbNameField; }
            set
            {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
    }
}
