/*
 * Exposes a plain native object to managed code: an integer id, two float times, a callback of
 * type Il2CppSystem.Action and a boolean flag. The static constructor caches the class handle,
 * five field handles and the constructor handle. Each property reads or writes the native object's
 * memory at the field's runtime offset. Managed and native code therefore share the same storage,
 * and a change on either side shows at once. Only the action field holds a reference, so it alone
 * goes through the object pool and the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TimeCounter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_totalTime;

    private static readonly nint NativeFieldInfoPtr_timeLeft;

    private static readonly nint NativeFieldInfoPtr_action;

    private static readonly nint NativeFieldInfoPtr_needCancle;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimeCounter()
    {
        Il2CppClassPointerStore<TimeCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeCounter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr);
        // Fields are found by name, so these strings have to match the native field names exactly.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, "id");
        NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, "totalTime");
        NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, "timeLeft");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, "action");
        NativeFieldInfoPtr_needCancle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, "needCancle");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr, 100665476);
    }

    /// <summary>
    /// Allocates the native object, wraps it and then runs its native constructor; a native
    /// exception raised there is rethrown.
    /// </summary>
    [CallerCount(895)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeCounter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, whose fields keep whatever values native code set.
    /// </summary>
    public TimeCounter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int id
    {
        get
        {
            // The int, float and bool fields hold no references, so plain pointer reads and writes
            // are enough and no write barrier is needed.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe float totalTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
        }
    }

    public unsafe float timeLeft
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft)) = value;
        }
    }

    public unsafe Il2CppSystem.Action action
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            nint objectPointer = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // Zero means no callback is stored, so null is returned rather than a wrapper.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper for the stored delegate pointer, which is then cast
                // to Il2CppSystem.Action.
                Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                result = ((val != null) ? ((Il2CppSystem.Action)val) : null);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector track the stored delegate; passing null writes
            // zero and clears the callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool needCancle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCancle));
            // Reads the flag as native code stored it; a write through the setter takes effect on
            // the shared object at once.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCancle)) = value;
        }
    }
}
