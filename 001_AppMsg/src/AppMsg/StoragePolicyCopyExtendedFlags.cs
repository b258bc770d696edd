/*
 * Carries five storage policy copy settings as one message: four FlagEnum values and one int,
 * reservedInt. Each value starts at its initial value (DO_NOT_CHANGE, or 0 for reservedInt) with a
 * paired private Specified flag set to false. A getter only returns the stored value, while a
 * setter stores the new value and raises its flag. The flags therefore tell an untouched setting
 * apart from one that was explicitly written, even when the written value equals the initial one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [ProtoContract]
    [ProtoClass(505929580L)]
    [XmlRoot("App_StoragePolicyCopyExtendedFlags", Namespace = "", IsNullable = false)]
    [Serializable]
    public class StoragePolicyCopyExtendedFlags: ProcessingInfoBase
    {
        /// <summary>
        /// Each FlagEnum field here pairs with a bool Specified field. The pair starts as
        /// DO_NOT_CHANGE and false, the same value the property's DefaultValue attribute names.
        /// </summary>
        private FlagEnum useGlobalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        private bool useGlobalAuxCopyPolicyFieldSpecified = false;
        /// <summary>
        /// Unlike the flag settings, reservedInt has no DefaultValue attribute. Its field starts at
        /// 0 and becomes specified only through its setter.
        /// </summary>
        private int reservedIntField = 0;
        private bool reservedIntFieldSpecified = false;
        private FlagEnum secondarySiloCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool secondarySiloCopyFieldSpecified = false;
        private FlagEnum dynamicStreamAllocationField = FlagEnum.DO_NOT_CHANGE;
        private bool dynamicStreamAllocationFieldSpecified = false;
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        private bool globalAuxCopyPolicyFieldSpecified = false;

        /// <remarks/>
        [LocaleMsg(messageId = 36310641L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(6497025L)]
        public FlagEnum useGlobalAuxCopyPolicy
        {
            get
            {
                return this.useGlobalAuxCopyPolicyField;
            }
            set
            {
                this.useGlobalAuxCopyPolicyField = value;
                // Raised after the store and never lowered anywhere in this class, so assigning
                // DO_NOT_CHANGE still counts as an explicit setting.
                this.useGlobalAuxCopyPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310644L)]
        [XmlAttribute]
        [ProtoMember(385959L)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // Example: assigning 0 to a fresh instance leaves the getter returning 0 but turns
                // reservedIntFieldSpecified from false to true.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310643L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(4017922L)]
        public FlagEnum secondarySiloCopy
        {
            get
            {
                return this.secondarySiloCopyField;
            }
            set
            {
                this.secondarySiloCopyField = value;
                this.secondarySiloCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310642L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(6513375L)]
        public FlagEnum dynamicStreamAllocation
        {
            get
            {
                return this.dynamicStreamAllocationField;
            }
            set
            {
                this.dynamicStreamAllocationField = value;
                this.dynamicStreamAllocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36310640L)]
        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlAttribute]
        [ProtoMember(78856L)]
        public FlagEnum globalAuxCopyPolicy
        {
            get
            {
                return this.globalAuxCopyPolicyField;
            }
            set
            {
                this.globalAuxCopyPolicyField = value;
                this.globalAuxCopyPolicyFieldSpecified = true;
            }
        }
    }
}
