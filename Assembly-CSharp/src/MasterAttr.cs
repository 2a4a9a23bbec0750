/// <summary>
/// The master's attribute kinds, keys of UserSaveData.MasterAttrDict and MasterView's shown attribute.
/// Read from native memory at an int's width; the values are the native ones.
/// </summary>
public enum MasterAttr
{
}
