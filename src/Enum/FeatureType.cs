namespace IXVEVO.Displays.Enum
{
    /// <summary>
    /// Access type of a VCP function.
    /// </summary>
    public enum FeatureType
    {
        ReadOnly,
        WriteOnly,
        ReadWrite,
        ReadObsolete
    }
}
