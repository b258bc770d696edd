using DorreTo;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// Base of every message here; carries one optional processing-instruction object, and the field
/// access by id that the generated classes override. The base itself declares no field ids: it
/// answers every id and name as unknown.
/// </summary>
public class ProcessingInfoBase
{
    private DorreTo.ProcessingInstructionInfo processinginstructioninfoField;

    /// <remarks/>
    public DorreTo.ProcessingInstructionInfo processinginstructioninfo
    {
        get
        {
            return this.processinginstructioninfoField;
        }
        set
        {
            this.processinginstructioninfoField = value;
        }
    }
    public virtual Cdef getClassDef()
    {
        return null;
    }

    /// <summary>
    /// Returns whether the field is set; fieldValue is left as it was for an unknown id.
    /// </summary>
    public virtual bool getFieldValue(int fieldId, ref object fieldValue)
    {
        return false;
    }

    public virtual void setFieldValue(int fieldId, object fieldValue)
    {
    }

    public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    }

    public virtual object getElementInstance(int fieldId)
    {
        return null;
    }

    public virtual object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public virtual object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// -1 for a name that no class in the chain declares, a null name included.
    /// </summary>
    public virtual int getNameToFieldId(string fieldName)
    {
        return -1;
    }

    public virtual Fdef getFieldDef(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// A new list each call, which the overrides fill after the base fields.
    /// </summary>
    public virtual List<Fdef> getAllFields()
    {
        return new List<Fdef>();
    }

    public virtual System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return null;
    }

    public virtual System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return null;
    }
}
