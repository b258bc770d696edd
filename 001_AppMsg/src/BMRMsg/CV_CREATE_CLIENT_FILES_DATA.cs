/*
 * Holds seven scalar option values as one message object, set up for XML attribute serialization
 * under a fixed root element and tagged with Proto attributes. Each value sits in a private field
 * behind a public property. Each setter also raises a matching public ...FieldSpecified flag, so
 * holders of the object can tell an assigned value from a default that was never set (0, false or
 * null). No code in the class clears a flag, and reading a property leaves its flag alone.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
namespace BMRMsg
{
    /// <summary>
    /// The root element is written as BMR_CV_CREATE_CLIENT_FILES_DATA in the empty namespace.
    /// IsNullable=false means a null instance gets no xsi:nil marker.
    /// </summary>
    [ProtoClass(33554473L)]
    [ProtoContract]
    [Serializable]
    [XmlRoot("BMR_CV_CREATE_CLIENT_FILES_DATA", Namespace="", IsNullable=false)]
    public class CV_CREATE_CLIENT_FILES_DATA : ProcessingInfoBase
    {
        #region Fields

        private int x_iSysVolOptionField;

        /// <summary>
        /// This flag is public and writable, so callers can also reset it directly; the property
        /// setter only ever sets it to true.
        /// </summary>
        public bool x_iSysVolOptionFieldSpecified;

        private int x_ActivedrvletterField;

        public bool x_ActivedrvletterFieldSpecified;

        private string m_szMNDirNameField;
        public bool m_szMNDirNameFieldSpecified;

        private int m_OSdrvletterField;

        public bool m_OSdrvletterFieldSpecified;

        private string m_1TouchServerIPField;

        public bool m_1TouchServerIPFieldSpecified;

        private bool x_bUnconditionalOverwriteField;

        public bool x_bUnconditionalOverwriteFieldSpecified;

        private bool x_isOverwriteFilesField;

        public bool x_isOverwriteFilesFieldSpecified;

        #endregion

        #region Properties

        [ProtoMember(8677981L)]
        [XmlAttribute]
        public int x_iSysVolOption
        {
            get { return x_iSysVolOptionField; }
            set
            {
                // The value is stored before the flag is raised. Both writes happen in the setter,
                // so any assignment through the property, even x_iSysVolOption = 0, leaves the
                // flag true.
                x_iSysVolOptionField = value;
                x_iSysVolOptionFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(913825L)]
        public int x_Activedrvletter
        {
            get { return x_ActivedrvletterField; }
            set
            {
                x_ActivedrvletterField = value;
                x_ActivedrvletterFieldSpecified = true;
            }
        }

        [ProtoMember(6513790L)]
        [XmlAttribute]
        public string m_szMNDirName
        {
            get { return m_szMNDirNameField; }
            set
            {
                m_szMNDirNameField = value;
                m_szMNDirNameFieldSpecified = true;
            }
        }

        [ProtoMember(4900248L)]
        [XmlAttribute]
        public int m_OSdrvletter
        {
            get { return m_OSdrvletterField; }
            set
            {
                m_OSdrvletterField = value;
                m_OSdrvletterFieldSpecified = true;
            }
        }

        [ProtoMember(13088106L)]
        [XmlAttribute]
        public string m_1TouchServerIP
        {
            get { return m_1TouchServerIPField; }
            set
            {
                // A null string assigned here still sets the flag to true. The flag records that
                // the setter ran, not that a non-null value was supplied.
                m_1TouchServerIPField = value;
                m_1TouchServerIPFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(14595065L)]
        public bool x_bUnconditionalOverwrite
        {
            get { return x_bUnconditionalOverwriteField; }
            set
            {
                x_bUnconditionalOverwriteField = value;
                x_bUnconditionalOverwriteFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(4502109L)]
        public bool x_isOverwriteFiles
        {
            get { return x_isOverwriteFilesField; }
            set
            {
                x_isOverwriteFilesField = value;
                x_isOverwriteFilesFieldSpecified = true;
            }
        }

        #endregion
   
    }
}
