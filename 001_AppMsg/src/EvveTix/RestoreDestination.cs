/*
 * Describes where a restore writes its data: a target client and instance, an application id, a
 * list of destination paths, a media-list path, and flags for in-place, only-if-target-exists and
 * legal-hold restores. The class is a plain property bag on top of ProcessingInfoBase. It is
 * tagged for XmlSerializer, which writes members either as attributes or as child elements, and
 * also carries the proto, locale and text attributes of XmlManagedMsg. Setters of the bool, uint
 * and string members also raise a matching private flag, so the object records that the value was
 * assigned; the object-typed members have no such flag.
 */
using DorreTo;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [Serializable]
    [ProtoClass(209408192L)]
    [ProtoContract]
    [XmlRoot("RenreNex_RestoreDestination", Namespace="", IsNullable=false)]
    public class RestoreDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to match DefaultValue(true) on inPlace, so a new object means restore to the
        /// same folder until the caller sets otherwise.
        /// </summary>
        private bool inPlaceField = true;
        
        /// <summary>
        /// Null until set; XmlSerializer writes it as an unqualified child element, not an
        /// attribute.
        /// </summary>
        private ClientEntity destClientField;
        
        private bool restoreOnlyIfTargetExistsField = false;
        
        /// <summary>
        /// Starts at 0 with its flag false, so reading destAppId alone cannot tell an unset id from
        /// an explicit 0; only destAppIdFieldSpecified can.
        /// </summary>
        private uint destAppIdField;
        
        /// <summary>
        /// Not initialized, so destPath is null on a new object and callers must assign a list
        /// before adding entries.
        /// </summary>
        private List<string> destPathField;
        
        private string listMediaDestPathField;
        
        private InstanceEntity destinationInstanceField;
        
        private bool isLegalHoldField = false;
        
        /// <summary>
        /// These flags start false and are only ever set to true by the matching setter; nothing in
        /// this class resets them.
        /// </summary>
        private bool inPlaceFieldSpecified;
        
        private bool restoreOnlyIfTargetExistsFieldSpecified;
        
        private bool destAppIdFieldSpecified;
        
        private bool listMediaDestPathFieldSpecified;
        
        private bool isLegalHoldFieldSpecified;
        
        /// <summary>
        /// Only chains to the base constructor; all other starting state comes from the field
        /// initializers above.
        /// </summary>
        public RestoreDestination() : 
                base() {
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Restore to same folder")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x68000251)]
        [XmlManagedMsg.ProtoMember(0x00BD4AE2)]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            // Assigning true to a new object leaves inPlaceField unchanged but still flips
            // inPlaceFieldSpecified from false to true.
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0x00A1DD0D)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6800024F)]
        [XmlManagedMsg.Text(text="Destination client")]
        [XmlManagedMsg.CommandParam(name="dc")]
        public ClientEntity destClient {
            get {
                return this.destClientField;
            }
            // No specified flag here; a null client is the only sign that no destination client
            // was given.
            set {
                this.destClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x68000252)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.Text(text="Restore only if target exists")]
        [XmlManagedMsg.ProtoMember(0x00341504)]
        public bool restoreOnlyIfTargetExists {
            get {
                return this.restoreOnlyIfTargetExistsField;
            }
            set {
                this.restoreOnlyIfTargetExistsField = value;
                this.restoreOnlyIfTargetExistsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0x00B9659A)]
        [XmlManagedMsg.LocaleMsg(messageId=0x68000250)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint destAppId {
            get {
                return this.destAppIdField;
            }
            set {
                this.destAppIdField = value;
                this.destAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List writes each string as its own repeated destPath element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6800024E)]
        [XmlManagedMsg.ProtoMember(0x0090B5E7)]
        [XmlManagedMsg.Text(text="Specify destination path")]
        [XmlManagedMsg.List("String")]
        public List<string> destPath {
            get {
                return this.destPathField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this property.
            set {
                this.destPathField = value;
            }
        }
        
        [XmlManagedMsg.Text(text="List Media Destination Path")]
        [XmlManagedMsg.LocaleMsg(messageId=0x68000254)]
        [XmlManagedMsg.ProtoMember(0x00DB55ED)]
        [System.Xml.Serialization.XmlAttribute()]
        public string listMediaDestPath {
            get {
                return this.listMediaDestPathField;
            }
            // Assigning null still marks the path as specified.
            set {
                this.listMediaDestPathField = value;
                this.listMediaDestPathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=0x68000253)]
        [XmlManagedMsg.ProtoMember(0x00F14EC3)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Destination Instance")]
        public InstanceEntity destinationInstance {
            get {
                return this.destinationInstanceField;
            }
            set {
                this.destinationInstanceField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0x002F090E)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x68000BE5)]
        public bool isLegalHold {
            get {
                return this.isLegalHoldField;
            }
            // As with the other flagged setters, assigning false still sets
            // isLegalHoldFieldSpecified to true.
            set {
                this.isLegalHoldField = value;
                this.isLegalHoldFieldSpecified = true;
            }
        }
    }
}
