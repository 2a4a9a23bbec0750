/*
 * Mirrors a native IL2CPP class that describes one asset bundle: its name, the names of bundles it
 * depends on, and the names of the assets it holds. It also exposes a static file name and a
 * static file path getter. Instance fields are read at their runtime offsets from Pointer and
 * written through the GC write barrier. The static field uses the runtime's static get and set
 * calls, and the path getter invokes a native static method. All of these handles are resolved
 * once in the static constructor, before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[System.Serializable]
public class BundleInfo : Il2CppSystem.Object
{
    public BundleInfo(IntPtr pointer) : base(pointer) { }

    public static unsafe string bundleInfoFileName
    {
        get
        {
            IntPtr value;
            // A static field has no instance address, so the runtime copies its value into the
            // local slot whose address is passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleInfoFileName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The converted native string pointer is passed as the value the runtime stores in the
            // static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bundleInfoFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bundleInfoFileName;


    public unsafe string name
    {
        get
        {
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // Reads the native string pointer held at the field's offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    public unsafe Il2CppStringArray dependencies
    {
        get
        {
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStringArray il2CppObjectBase;
            // Zero means no native array and yields null. Otherwise the pool supplies a wrapper
            // over the native string array.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return il2CppObjectBase;
        }
        set
        {
            IntPtr pointer = Pointer;
            // Null writes a zero pointer. A non-null array is stored by its native pointer, so
            // this object and the caller refer to the same array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies), value?.Pointer ?? IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dependencies;


    public unsafe Il2CppStringArray assetArray
    {
        get
        {
            IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetArray);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStringArray il2CppObjectBase;
            // Same null-or-wrap rule as dependencies, applied to the asset-name array.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return il2CppObjectBase;
        }
        set
        {
            IntPtr pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetArray), value?.Pointer ?? IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_assetArray;


    public static unsafe string bundleInfoFilePath
    {
        get
        {
            IntPtr exception;
            // Calls the native static getter with a zero instance pointer and no arguments. Any
            // native exception is raised before the result is converted to a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bundleInfoFilePath_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_bundleInfoFilePath_Public_Static_get_String_0;

    /// <summary>
    /// Allocates a new native object, passes it to the pointer-taking constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe BundleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BundleInfo()
    {
        // The class is found by assembly, empty namespace and name, then initialised. After that,
        // four fields are looked up by name and two methods by metadata token.
        Il2CppClassPointerStore<BundleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BundleInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr);
        BundleInfo.NativeFieldInfoPtr_bundleInfoFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "bundleInfoFileName");
        BundleInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "name");
        BundleInfo.NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "dependencies");
        BundleInfo.NativeFieldInfoPtr_assetArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "assetArray");
        BundleInfo.NativeMethodInfoPtr_get_bundleInfoFilePath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, 100666484);
        BundleInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, 100666485);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
