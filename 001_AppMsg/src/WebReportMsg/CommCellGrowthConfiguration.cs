/*
 * Holds five unsigned counts of a CommCell's configuration (libraries, agents, media agents,
 * changes, clients) in one message whose XmlSerializer root element is
 * WebReport_CommCellGrowthConfiguration, with each count written as an XML attribute. Every setter
 * stores the value and then raises a private companion flag, so the object carries both the number
 * and whether it was ever assigned. The flags start false, and nothing in the class clears them
 * once they are set. CommCellGrowthItem holds one of these as its configuration child element.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1732161761L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration", Namespace="", IsNullable=false)]
    public class CommCellGrowthConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// The counts are uint, so a negative source value cannot be held, and the range is 0 to
        /// 4294967295.
        /// </summary>
        private uint librariesField;
        
        /// <summary>
        /// Stays false until the libraries setter runs, even when that setter assigns 0, so an
        /// assigned 0 and a never-set 0 can be told apart.
        /// </summary>
        private bool librariesFieldSpecified;
        
        private uint agentsField;
        
        private bool agentsFieldSpecified;
        
        private uint mediaAgentsField;
        
        private bool mediaAgentsFieldSpecified;
        
        private uint changesField;
        
        private bool changesFieldSpecified;
        
        private uint clientsField;
        
        private bool clientsFieldSpecified;
        
        [ProtoMember(7451289L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        
        [ProtoMember(6364686L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        [ProtoMember(7536402L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        [ProtoMember(746179L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        
        [ProtoMember(4949512L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
    }
}
