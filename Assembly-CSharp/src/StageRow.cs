/*
 * Wraps a native runtime object whose single field, Coll, holds a list of StageRowSub rows. Class,
 * field and constructor handles are looked up once in the static constructor and shared by every
 * instance. Creating an instance with no arguments allocates and initialises a new native object.
 * The IntPtr constructor instead wraps an object that already exists. Coll then reads or replaces
 * that object's list reference in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StageRow : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Coll;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageRow()
    {
        Il2CppClassPointerStore<StageRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageRow");
        // Initialising the class runs its native static setup before any field offset or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageRow>.NativeClassPtr);
        NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageRow>.NativeClassPtr, "Coll");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageRow>.NativeClassPtr, 100664697);
    }

    [CallerCount(895), CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageRow>.NativeClassPtr))
    {
        IntPtr exc;
        // A failure inside the native constructor is returned in exc and rethrown as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor, so Coll shows whatever
    /// that object already holds.
    /// </summary>
    public StageRow(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StageRowSub> Coll
    {
        get
        {
            // On each access the getter asks the runtime for the field offset and adds it to the
            // object's base address to reach the stored list reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<StageRowSub> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed list wrapper obtained from
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StageRowSub>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // The write goes through the garbage collector's write barrier instead of a raw store,
            // so the collector sees the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
