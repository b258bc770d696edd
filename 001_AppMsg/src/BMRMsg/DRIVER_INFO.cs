/*
 * Describes one driver as a message marked for XML serialization, with BMR_DRIVER_INFO as its root
 * element name, and tagged with ProtoMember numbers. Scalar values are XML attributes whose
 * setters raise a matching public ...FieldSpecified flag; these flags are declared after the
 * properties. The two lists, DriverNames of strings and OsTypesSupported of uints, become repeated
 * elements and carry no flags. Yes/no values are mostly ints; bAddedToWinPE is the one real bool.
 * Everything is stored without checks or conversion.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DRIVER_INFO", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(33554446)]
    public class DRIVER_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// sysFileName, SourceFile and DriverName are separate strings, and nothing ties one to
        /// another.
        /// </summary>
        private string sysFileNameField;

        private string DescriptionField;

        /// <summary>
        /// This is an int used as a yes/no value, so any integer is stored. bWindowsSupported
        /// follows the same pattern.
        /// </summary>
        private int bIsPrimaryDriverField;

        /// <summary>
        /// This is unsigned, so values from 0 to 4,294,967,295 fit. It is written as decimal text,
        /// not as named flags.
        /// </summary>
        private uint ProtocolSupportedField;

        /// <summary>
        /// Unlike the single DriverName, this list can hold several names. It starts null and has
        /// no Specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> DriverNamesField;

        private string PnpDeviceIdField;

        private string SourceFileField;

        private string DriverNameField;

        /// <summary>
        /// The checksum is only stored; no code here computes or compares it.
        /// </summary>
        private string checksumField;

        private uint DriverTypeField;

        /// <summary>
        /// Reserved1 and Reserved2 are ordinary int attributes whose setters raise their flags like
        /// any other member.
        /// </summary>
        private int Reserved1Field;

        private int bWindowsSupportedField;

        private string ManufacturerField;

        private int Reserved2Field;

        private string ServiceNameField;

        /// <summary>
        /// Each uint becomes an OsTypesSupported element. Nothing links these values to DriverType.
        /// </summary>
        private System.Collections.Generic.List<uint> OsTypesSupportedField;

        /// <summary>
        /// This is the only bool among the yes/no members. XmlSerializer writes it as true or
        /// false, while the int ones are written as digits such as 1.
        /// </summary>
        private bool bAddedToWinPEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3197972)]
        public string sysFileName
        {
            get
            {
                return this.sysFileNameField;
            }
            set
            {
                this.sysFileNameField = value;
                this.sysFileNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10431452)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11634430)]
        public int bIsPrimaryDriver
        {
            get
            {
                return this.bIsPrimaryDriverField;
            }
            set
            {
                this.bIsPrimaryDriverField = value;
                this.bIsPrimaryDriverFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9998550)]
        public uint ProtocolSupported
        {
            get
            {
                return this.ProtocolSupportedField;
            }
            set
            {
                this.ProtocolSupportedField = value;
                this.ProtocolSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so a caller adding names changes this message
        /// directly.
        /// </summary>
        [ProtoMember(2543584)]
        [System.Xml.Serialization.XmlElementAttribute("DriverNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public System.Collections.Generic.List<string> DriverNames
        {
            get
            {
                return this.DriverNamesField;
            }
            set
            {
                this.DriverNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15619651)]
        public string PnpDeviceId
        {
            get
            {
                return this.PnpDeviceIdField;
            }
            set
            {
                this.PnpDeviceIdField = value;
                this.PnpDeviceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9185367)]
        public string SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                this.SourceFileField = value;
                this.SourceFileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3870451)]
        public string DriverName
        {
            get
            {
                return this.DriverNameField;
            }
            set
            {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10181699)]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4072354)]
        public uint DriverType
        {
            get
            {
                return this.DriverTypeField;
            }
            set
            {
                this.DriverTypeField = value;
                this.DriverTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(391657)]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11187693)]
        public int bWindowsSupported
        {
            get
            {
                return this.bWindowsSupportedField;
            }
            set
            {
                this.bWindowsSupportedField = value;
                this.bWindowsSupportedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6911985)]
        public string Manufacturer
        {
            get
            {
                return this.ManufacturerField;
            }
            set
            {
                this.ManufacturerField = value;
                this.ManufacturerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(391658)]
        public int Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7731904)]
        public string ServiceName
        {
            get
            {
                return this.ServiceNameField;
            }
            set
            {
                this.ServiceNameField = value;
                this.ServiceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The List attribute names uint, matching the generic argument. An empty or null list
        /// writes no OsTypesSupported elements.
        /// </summary>
        [ProtoMember(8196953)]
        [System.Xml.Serialization.XmlElementAttribute("OsTypesSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        public System.Collections.Generic.List<uint> OsTypesSupported
        {
            get
            {
                return this.OsTypesSupportedField;
            }
            set
            {
                this.OsTypesSupportedField = value;
            }
        }

        /// <summary>
        /// Setting false still marks bAddedToWinPEFieldSpecified, so an explicit false can be told
        /// apart from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3116408)]
        public bool bAddedToWinPE
        {
            get
            {
                return this.bAddedToWinPEField;
            }
            set
            {
                this.bAddedToWinPEField = value;
                this.bAddedToWinPEFieldSpecified = true;
            }
        }

        /// <summary>
        /// These flags are false after construction and become true only through the setters above
        /// or by direct assignment.
        /// </summary>
        public bool sysFileNameFieldSpecified;

        public bool DescriptionFieldSpecified;

        public bool bIsPrimaryDriverFieldSpecified;

        public bool ProtocolSupportedFieldSpecified;

        public bool PnpDeviceIdFieldSpecified;

        public bool SourceFileFieldSpecified;

        public bool DriverNameFieldSpecified;

        public bool checksumFieldSpecified;

        public bool DriverTypeFieldSpecified;

        public bool Reserved1FieldSpecified;

        public bool bWindowsSupportedFieldSpecified;

        public bool ManufacturerFieldSpecified;

        public bool Reserved2FieldSpecified;

        public bool ServiceNameFieldSpecified;

        public bool bAddedToWinPEFieldSpecified;
    }
}
