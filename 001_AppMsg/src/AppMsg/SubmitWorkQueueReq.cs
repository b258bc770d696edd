/*
 * Request carrying a workToken with its workTokenParams string, an int flag and an int allClients,
 * all as XML attributes, plus a DorreTo.ClientEntity and a DorreTo.ClientGroupEntity as child
 * elements. Nothing in the class ties allClients, client and clientGroup together: all three can
 * be set at once, and no setter checks the others. Each int and string setter raises a private
 * Specified flag, while the two entity references have none.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SubmitWorkQueueReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(517060694L)]
    [XmlManagedMsg.ProtoContract()]
    public class SubmitWorkQueueReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int, not a bool, and the class stores any value without mapping it to true or false.
        /// </summary>
        private int allClientsField;
        
        private bool allClientsFieldSpecified;
        
        private int flagField;
        
        /// <summary>
        /// Stays false until the flag setter runs, which separates an untouched flag from one set
        /// to 0.
        /// </summary>
        private bool flagFieldSpecified;
        
        private DorreTo.ClientEntity clientField;
        
        private string workTokenParamsField;
        
        /// <summary>
        /// Raised even when workTokenParams is set to null or an empty string.
        /// </summary>
        private bool workTokenParamsFieldSpecified;
        
        private int workTokenField;
        
        /// <summary>
        /// Records assignment of workToken, whose default of 0 would otherwise look like a chosen
        /// token.
        /// </summary>
        private bool workTokenFieldSpecified;
        
        private DorreTo.ClientGroupEntity clientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310964)]
        [XmlManagedMsg.ProtoMember(3521831L)]
        public int allClients {
            get {
                return this.allClientsField;
            }
            set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310965)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310966)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310968)]
        [XmlManagedMsg.ProtoMember(1244430L)]
        public string workTokenParams {
            get {
                return this.workTokenParamsField;
            }
            set {
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310963)]
        [XmlManagedMsg.ProtoMember(6473064L)]
        public int workToken {
            get {
                return this.workTokenField;
            }
            set {
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310967)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public DorreTo.ClientGroupEntity clientGroup {
            // Stored by reference with no Specified flag, and a null leaves the clientGroup
            // element out of XmlSerializer output.
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
            }
        }
    }
}
