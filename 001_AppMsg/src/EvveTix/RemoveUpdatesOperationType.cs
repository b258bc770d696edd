namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RemoveUpdatesOperationType; its ALL member is the default of the fields that use it.</summary>
    public enum RemoveUpdatesOperationType
    {
        ALL,
    }
}
