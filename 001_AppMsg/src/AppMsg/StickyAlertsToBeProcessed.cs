/*
 * Batches StickyAlertsEntity objects in one list under root element App_StickyAlertsToBeProcessed.
 * XmlElementAttribute on the list writes each item as its own repeated alertEntities element, with
 * no wrapping element.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [XmlManagedMsg.ProtoClass(517273264L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class StickyAlertsToBeProcessed : ProcessingInfoBase
    {
        /// <summary>
        /// The field has no initializer, so the property returns null until a list is assigned, and
        /// callers must set one before adding items.
        /// </summary>
        private List<StickyAlertsEntity> alertEntitiesField;

        [XmlManagedMsg.ProtoMember(1513789L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311219L)]
        [System.Xml.Serialization.XmlElementAttribute("alertEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
        public List<StickyAlertsEntity> alertEntities
        {
            get
            {
                return this.alertEntitiesField;
            }
            set
            {
                this.alertEntitiesField = value;
            }
        }
    }
}
