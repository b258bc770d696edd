/*
 * Requests DM2 containers using four optional settings, all written as XML attributes: a
 * DM2GetEntityOptions selector, a table-output flag, an entity type and a userGuid string. The XML
 * root name is RenreNex_GetDM2ContainersReq. Three fields start at the values named in their
 * DefaultValue attributes, and every setter raises a matching Specified flag, so a default can be
 * told apart from an assigned value. GetDM2ContainersResp carries review set entities back.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetDM2ContainersReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetDM2ContainersReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(213978137L)]
    public class GetDM2ContainersReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at DM2GetEntityOptions.all, as its DefaultValue attribute states. The flag stays
        /// false until the setter runs, even if the setter then assigns all again.
        /// </summary>
        private DM2GetEntityOptions getContainerOptionsField = DM2GetEntityOptions.all;

        private bool getContainerOptionsFieldSpecified;

        /// <summary>
        /// Starts false, matching its DefaultValue attribute.
        /// </summary>
        private bool isTableOutputField = false;

        private bool isTableOutputFieldSpecified;

        /// <summary>
        /// Starts at REVIEW_SET_ENTITY, matching both its DefaultValue attribute and the
        /// ReviewSetEntity list that GetDM2ContainersResp holds.
        /// </summary>
        private DorreTo.EntityType entityTypeField = DorreTo.EntityType.REVIEW_SET_ENTITY;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Has no DefaultValue and starts null. The setter raises the flag for any string, null or
        /// empty included, and applies no format check.
        /// </summary>
        private string userGuidField;

        private bool userGuidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833118)]
        [global::XmlManagedMsg.ProtoMember(12605011L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = DM2GetEntityOptions.all)]
        public DM2GetEntityOptions getContainerOptions {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
                this.getContainerOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(15092453L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833116)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.DefaultValue(defaultValue = DorreTo.EntityType.REVIEW_SET_ENTITY)]
        [global::XmlManagedMsg.ProtoMember(10173885L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833115)]
        public DorreTo.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(1579252L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833114)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
    }
}
