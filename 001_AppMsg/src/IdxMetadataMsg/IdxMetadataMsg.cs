/*
 * Declares eight memberless classes named IdxMetadataDummy1 to IdxMetadataDummy8, all deriving
 * from ProcessingInfoBase. Each has the root element IdxMetadata_ plus its class name and a
 * ProtoClass number; these run consecutively from 1700998293 to 1700998300. The classes differ
 * only in type, element name and number, so an instance carries just what ProcessingInfoBase
 * holds.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass numbers rise by one from this class to IdxMetadataDummy8, keeping class order
    /// and number order aligned. A new class in this run would need a number outside 1700998293 to
    /// 1700998300 to stay distinct.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy1", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998293)]
    public class IdxMetadataDummy1 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998294)]
    public class IdxMetadataDummy2 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy3", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998295)]
    public class IdxMetadataDummy3 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy4", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998296)]
    public class IdxMetadataDummy4 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy5", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998297)]
    public class IdxMetadataDummy5 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy6", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998298)]
    public class IdxMetadataDummy6 : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy7", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998299)]
    public class IdxMetadataDummy7 : ProcessingInfoBase {
    }
    
    /// <summary>
    /// Ends the run with 1700998300, eight numbers after the start: 1700998293 plus 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy8", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700998300)]
    public class IdxMetadataDummy8 : ProcessingInfoBase {
    }
}
