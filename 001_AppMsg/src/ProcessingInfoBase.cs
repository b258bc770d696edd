using DorreTo;


/// <summary>
/// Base of every message here; carries one optional processing-instruction object and nothing else.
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
}
