/*
 * Exposes the native fields of a UI object running under IL2CPP as managed properties, and
 * forwards its page, floating and change calls to the matching native methods. Each getter reads a
 * pointer slot at the offset the runtime reports for that field's handle and turns it into a
 * pooled managed wrapper. Each setter stores through the garbage collector's write barrier. Every
 * method packs argument pointers into a stack array, calls il2cpp_runtime_invoke on this object,
 * rethrows any native exception and wraps the returned pointer. No managed copy of any field is
 * kept, so every read and write goes straight to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using UnityEngine.Events;
using UnityEngine.UI;
using Task = Il2CppSystem.Threading.Tasks.Task;

public partial class UIEngine : SceneObject<UIEngine>
{
    /// <summary>
    /// Holds a reference to a native GameObject. The getter and setter below are the template that
    /// every other property in this class follows, changing only the field handle and the wrapper
    /// type.
    /// </summary>
    public unsafe GameObject Main
    {
        get
        {
             // The offset is asked of the runtime on every access rather than cached. Adding it to
             // the object's base address gives the address of the field's pointer-sized slot.
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Main));
             // Dereferencing the slot yields the raw native object pointer, which is zero when the
             // field is unset.
             IntPtr num1 = *(IntPtr*) ptr;
             // A zero slot maps to a managed null. Otherwise the object pool supplies a wrapper
             // around the same native object, so changes made through the wrapper affect the
             // object this field references.
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
             // so that the IL2CPP collector records the new reference. Without the barrier, the
             // collector could miss the reference and free a GameObject that is still in use.
             // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
             // field.
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Main)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    /// <summary>
    /// Same read and write pattern as Main, applied to the Floating field's slot.
    /// </summary>
    public unsafe GameObject Floating
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Floating));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Floating)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, using the TopFloating1 field handle; it is kept separate from TopFloating2 by
    /// its own offset.
    /// </summary>
    public unsafe GameObject TopFloating1
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_TopFloating1));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_TopFloating1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, using the TopFloating2 field handle.
    /// </summary>
    public unsafe GameObject TopFloating2
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_TopFloating2));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_TopFloating2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, using the MouseFloating field handle.
    /// </summary>
    public unsafe GameObject MouseFloating
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MouseFloating));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MouseFloating)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// Same pattern, using the PageStore field handle.
    /// </summary>
    public unsafe GameObject PageStore
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_PageStore));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_PageStore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, using the Block field handle.
    /// </summary>
    public unsafe GameObject Block
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Block));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_Block)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// Same pattern, but the pool hands back a Camera wrapper for the stored pointer.
    /// </summary>
    public unsafe Camera InitCamera
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_InitCamera));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (Camera) null : Il2CppObjectPool.Get<Camera>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_InitCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// The slot holds a pointer to a native array. Assigning a new array replaces the reference, so
    /// other holders of the old array keep seeing the old contents.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> CloseGameObjects
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_CloseGameObjects));
             IntPtr num1 = *(IntPtr*) ptr;
             // The pooled array wrapper refers to the native array itself, not to a managed copy
             // of its elements.
             return num1 == IntPtr.Zero ? (Il2CppReferenceArray<GameObject>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_CloseGameObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// The slot holds a native Il2CppSystem dictionary keyed by string. Adding or removing entries
    /// through the returned wrapper changes the dictionary this object itself holds.
    /// </summary>
    public unsafe Dictionary<string,GameObject> StoreDict
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_StoreDict));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (Dictionary<string,GameObject>) null : Il2CppObjectPool.Get<Dictionary<string,GameObject>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_StoreDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// Returns the native list of Page objects. A null result means the field was never assigned,
    /// which differs from an empty list.
    /// </summary>
    public unsafe List<Page> MainPageList
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MainPageList));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (List<Page>) null : Il2CppObjectPool.Get<List<Page>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MainPageList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// Same as MainPageList, but the list holds Floating objects.
    /// </summary>
    public unsafe List<Floating> MainFloatingList
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MainFloatingList));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (List<Floating>) null : Il2CppObjectPool.Get<List<Floating>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_MainFloatingList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

        }
    }
    
    /// <summary>
    /// Native dictionary keyed by GameObject references, with PageNavigateInfo values. Keys compare
    /// by the native equality for GameObject.
    /// </summary>
    public unsafe Dictionary<GameObject,PageNavigateInfo> PageInfo
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_PageInfo));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (Dictionary<GameObject,PageNavigateInfo>) null : Il2CppObjectPool.Get<Dictionary<GameObject,PageNavigateInfo>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_PageInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Native dictionary from FloatingTranform keys to Transform values, read and written through
    /// the same slot pattern.
    /// </summary>
    public unsafe Dictionary<FloatingTranform,Transform> FloatingDict
    {
        get
        {
             var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_FloatingDict));
             IntPtr num1 = *(IntPtr*) ptr;
             return num1 == IntPtr.Zero ? (Dictionary<FloatingTranform,Transform>) null : Il2CppObjectPool.Get<Dictionary<FloatingTranform,Transform>>(num1);
        }
        set
        {
             IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIEngine.NativeFieldInfoPtr_FloatingDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Calls the native RemovePage method for one Page and returns the Task it produces.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274014, RefRangeEnd = 274016, XrefRangeStart = 274003, XrefRangeEnd = 274014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task RemovePage(Page Ipage)
    {
        // The method-info handle is static, so the same native method is invoked for every
        // instance.
        var methodInfoPtr = NativeMethodInfoPtr_RemovePage_Private_Task_Page_0;
        // The result is discarded. This call only makes the method throw before any argument is
        // packed if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        // A single slot suffices because the native method takes exactly one reference argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(Ipage);
        // Invoke writes any thrown native exception into the out pointer and returns the native
        // result object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr2);
        // The native exception must be converted and thrown here, before the return pointer is
        // used. Otherwise a failed call would silently look like a null Task.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = num;
        // A zero return maps to null. Otherwise the Task wrapper lets callers observe the native
        // task's state.
        return (Task) (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer));
    }

    /// <summary>
    /// Generic overload that removes a page selected by the type argument T, with optional
    /// navigation info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274016, XrefRangeEnd = 274025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task RemovePage<T>(PageNavigateInfo Info = null)
    {
        // The method pointer comes from a per-T generic store, so each closed type resolves its
        // own native instantiation. Calling it with two different types invokes two different
        // native methods.
        IntPtr value = MethodInfoStoreGeneric_RemovePage_Public_Task_PageNavigateInfo_0<T>.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) Info));
        // Invoked on this object's pointer; the result and exception are handled as in the
        // non-generic RemovePage.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);

        IntPtr num2 = num;
        IntPtr num3 = num2;
        // Null when the native method returns no task, otherwise the pooled Task wrapper.
        return (Task) (num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(num3));
    }

    /// <summary>
    /// Removes a floating element selected by T and returns the native Task. Its marshalling
    /// matches RemovePage&lt;T&gt;.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 274034, RefRangeEnd = 274042, XrefRangeStart = 274025, XrefRangeEnd = 274034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task RemoveFloating<T>(PageNavigateInfo Info = null)
    {
        // Pointer to the native instantiation of RemoveFloating for this T, supplied by the
        // generic method-info store.
        var ptr = MethodInfoStoreGeneric_RemoveFloating_Public_Task_PageNavigateInfo_0<T>.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) Info));
        // The native call runs on the current thread; only the returned Task reflects any work
        // that continues afterward.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr num2 = num;
        IntPtr num3 = num2;
        // A zero result maps to null, otherwise to the pooled Task wrapper.
        return (Task) (num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(num3));
    }

    /// <summary>
    /// Passes one GameObject to the native RemoveChange method, which returns nothing.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 274066, RefRangeEnd = 274069, XrefRangeStart = 274042, XrefRangeEnd = 274066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveChange(GameObject obj)
    {
        var methodInfoPtr = NativeMethodInfoPtr_RemoveChange_Private_Void_GameObject_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The return pointer is ignored because the native method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        // Any native exception still surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards one GameObject to the native JumpChange method, marshalled exactly like
    /// RemoveChange.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 274085, RefRangeEnd = 274090, XrefRangeStart = 274069, XrefRangeEnd = 274085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void JumpChange(GameObject obj)
    {
        var methodInfoPtr = NativeMethodInfoPtr_JumpChange_Private_Void_GameObject_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Only the exception pointer matters after this call, since the native method returns
        // void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the parameterless native RefreshAll on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274090, XrefRangeEnd = 274140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshAll()
    {
        var methodInfoPtr = NativeMethodInfoPtr_RefreshAll_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Passing a null argument array is valid here because the native method declares no
        // parameters.
        IntPtr* args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native instance and runs its constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274140, XrefRangeEnd = 274185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEngine>.NativeClassPtr))
    {
        var methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr ptr;
        IntPtr* args = null;
        // The native .ctor is invoked explicitly after allocation. Skipping it would leave the
        // object with default field values and none of its constructor setup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor. The object pool uses this
    /// path when it turns a raw pointer into a wrapper.
    /// </summary>
    public UIEngine(IntPtr pointer) : base(pointer)
    {

    }
}
