/*
 * Carries the settings for one automatic staging run as a single message: a mail block, a restore
 * path, a custom-path marker, a list of databases and a post-recovery block. The nested blocks are
 * DRGUIMailInfo, DRGUIDatabases and DRGUIPostRecovery objects, so serializing this object writes
 * the whole tree below it. String members are stored as given, and nothing here parses or checks
 * them.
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
    /// Message Name: RenreNex_DRGUIAutoStagingInfo
    /// </summary>
    [ProtoContract]
    [ProtoClass((UInt32)207862989)]
    [Serializable()]
    [XmlRoot("RenreNex_DRGUIAutoStagingInfo", Namespace = "", IsNullable=false)]
    public class DRGUIAutoStagingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The XmlElement attribute gives no name here, so this block is written as an element
        /// named mailInfo rather than under the RenreNex_DRGUIMailInfo root name. A null value
        /// leaves the element out.
        /// </summary>
        [ProtoMember((UInt32)6171397)]
        [LocaleMsg(messageId = 1744833294)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRGUIMailInfo mailInfo { get; set; }

        private string restorePathField;
        /// <summary>
        /// Becomes true on the first set, even when null is assigned. No member clears it, and the
        /// getter does not read it.
        /// </summary>
        private bool restorePathFieldSpecified;

        [ProtoMember((UInt32)11056083)]
        [LocaleMsg(messageId = 1744833291)]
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

        private string isCustomPathField;
        private bool isCustomPathFieldSpecified;

        /// <summary>
        /// Held as a string, so a value such as true or 1 passes through unchanged, and no
        /// conversion happens in this class.
        /// </summary>
        [ProtoMember((UInt32)2244608)]
        [LocaleMsg(messageId = 1744833292)]
        [XmlAttribute]
        public string isCustomPath
        {
            get { return isCustomPathField; }
            set
            {
                isCustomPathField = value;
                isCustomPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each DRGUIDatabases item is written as its own repeated dbList element with no wrapping
        /// element, so a null list and an empty list both write nothing.
        /// </summary>
        [ProtoMember((UInt32)2998844)]
        [LocaleMsg(messageId = 1744833293)]
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.DRGUIDatabases") ]
        public List<DRGUIDatabases> dbList { get; set; }

        [ProtoMember((UInt32)12101769)]
        [LocaleMsg(messageId = 1744833295)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRGUIPostRecovery postRecoveryOptions { get; set; }
    }
}
