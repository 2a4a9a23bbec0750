/*
 * Wraps a native runtime object that holds one list of StageConfigRowSub entries and exposes it to
 * managed code through the object's pointer. The static constructor resolves the class, its Coll
 * field and its parameterless constructor once, and every instance shares those handles. The
 * no-argument constructor allocates a native object and runs its native constructor. The IntPtr
 * constructor adopts an object that already exists. Coll reads and writes the list reference
 * directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StageConfigRow : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Coll;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageConfigRow()
    {
        // The class pointer must be stored first, because the field and method lookups below all
        // take it as their first argument.
        Il2CppClassPointerStore<StageConfigRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageConfigRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageConfigRow>.NativeClassPtr);
        NativeFieldInfoPtr_Coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageConfigRow>.NativeClassPtr, "Coll");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageConfigRow>.NativeClassPtr, 100664683);
    }

    [CallerCount(895), CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageConfigRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageConfigRow>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed; any
        // exception it raises comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public StageConfigRow(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StageConfigRowSub> Coll
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for Coll.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<StageConfigRowSub> result;
            // A zero pointer means the native field holds null, so no wrapper is created and null
            // is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StageConfigRowSub>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Storing through the garbage collector's write barrier, rather than writing memory
            // directly, lets the collector track the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
