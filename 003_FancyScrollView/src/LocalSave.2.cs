public partial class LocalSave : StuffObject<LocalSave>
{
    /// <summary>
    /// Float property with no bounds check; any value, including negative, is kept.
    /// </summary>
    public float MaxTime { get; set; }
}
