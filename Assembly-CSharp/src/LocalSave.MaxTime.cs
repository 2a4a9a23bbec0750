public partial class LocalSave : StuffObject<LocalSave>
{
    /// <summary>
    /// The native float field MaxTime, read and written at its offset with no bounds check; any
    /// value, including negative, is kept.
    /// </summary>
    public unsafe float MaxTime {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime);
            return *(float*) ptr;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime);
            *(float*) ptr = value;
        }
    }
}
