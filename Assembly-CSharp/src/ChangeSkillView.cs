/*
 * Gives managed code access to a Unity MonoBehaviour that lives in the IL2CPP runtime. It holds no
 * data of its own: every property and method forwards to the native object through its pointer.
 * The static constructor resolves the native class once and caches a handle for each field and
 * method. Every accessor uses those handles, and the CLR guarantees that constructor finishes
 * before any member of the type runs. Properties read and write the native fields in place at
 * their runtime offsets, and methods call the native implementations with il2cpp_runtime_invoke,
 * turning any native exception into a managed one.
 */
using System;
using Coffee.UIExtensions;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ChangeSkillView : MonoBehaviour
{
    // Cached class info
    private static readonly IntPtr NativeFieldInfoPtr_IsNew;
    private static readonly IntPtr NativeFieldInfoPtr_Changeing;
    private static readonly IntPtr NativeFieldInfoPtr_NormalText;
    private static readonly IntPtr NativeFieldInfoPtr_HeighlightText;
    private static readonly IntPtr NativeFieldInfoPtr_UIGradient;
    private static readonly IntPtr NativeFieldInfoPtr_Animation;
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    private static readonly IntPtr NativeFieldInfoPtr_Old;
    private static readonly IntPtr NativeFieldInfoPtr_New;
    private static readonly IntPtr NativeFieldInfoPtr_Star;
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeFieldInfoPtr_SkillBase;
    /// <summary>
    /// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrapper methods and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_SkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChangeTag_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseChangeTag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButton_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is resolved and initialized
    /// first because every later field and method lookup is made against it.
    /// </summary>
    static ChangeSkillView()
    {
        // Looks the class up by assembly file, empty namespace and class name, and stores it in
        // the shared per-type pointer store that the parameterless constructor also reads when
        // allocating new instances.
        Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeSkillView");
        // Runs the native class initializer so native static state is ready before any instance is
        // created or any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr);
        // Fields are found by name, and each handle is turned into a byte offset inside the native
        // object by il2cpp_field_get_offset on every property access; the offset is not cached in
        // managed code.
        NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "IsNew");
        NativeFieldInfoPtr_Changeing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Changeing");
        NativeFieldInfoPtr_NormalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "NormalText");
        NativeFieldInfoPtr_HeighlightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "HeighlightText");
        NativeFieldInfoPtr_UIGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "UIGradient");
        NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Animation");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Old");
        NativeFieldInfoPtr_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "New");
        NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Star");
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_SkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, "SkillBase");
        // Methods are found by metadata token rather than by name, so each handle is bound to
        // exactly one native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr_Refresh_Public_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_SetChangeTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_CloseChangeTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_OnButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr, 100665151);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor below sends its freshly allocated object through here.
    /// </summary>
    public ChangeSkillView(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe bool IsNew
    {
        // Reads the native bool directly at this object's base address plus the field offset;
        // being a value field it needs no wrapper lookup, only a non-null native pointer for this.
        get => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
        // Writes the bool in place; unlike the reference-typed properties no garbage-collector
        // write barrier is used, because no object reference is stored.
        set => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = value;
    }
    
    /// <summary>
    /// Same in-place bool access as IsNew, against its own field handle.
    /// </summary>
    public unsafe bool Changeing
    {
        get => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changeing));
        set => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changeing)) = value;
    }
    
    /// <summary>
    /// Reference-typed fields all follow the pattern shown here: the getter maps the stored native
    /// pointer to a managed wrapper, and the setter stores a native pointer through the runtime's
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Text NormalText
    {
        get
        {
            // Loads the raw object pointer held in the field; zero means the native field is
            // unset.
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalText));
            // A zero pointer becomes null instead of a wrapper; otherwise Il2CppObjectPool returns
            // a managed wrapper of the requested type for that native object.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector sees the new reference. Il2CppObjectBaseToPtr, not the NotNull
            // variant, converts the value, so assigning null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text HeighlightText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeighlightText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeighlightText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a UIGradient component from Coffee.UIExtensions, read and written with the same
    /// pointer-to-wrapper pattern as NormalText.
    /// </summary>
    public unsafe Coffee.UIExtensions.UIGradient UIGradient
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIGradient));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coffee.UIExtensions.UIGradient>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a DOTweenAnimation reference; this wrapper only stores and returns it.
    /// </summary>
    public unsafe DG.Tweening.DOTweenAnimation Animation
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.DOTweenAnimation>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button Button
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Old, New and Star each hold a GameObject reference, handled identically apart from their
    /// field handles.
    /// </summary>
    public unsafe UnityEngine.GameObject Old
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Old)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject New
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_New)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject Star
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a delegate that takes a ChangeSkillView; its type is the runtime's own
    /// Il2CppSystem.Action, not System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action<ChangeSkillView> Action
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ChangeSkillView>>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stores a SkillBase reference with the same null-mapping getter and write-barrier setter as
    /// the other reference fields.
    /// </summary>
    public unsafe SkillBase SkillBase
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillBase));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillBase>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Constructors
    [CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(53)]
    public unsafe ChangeSkillView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSkillView>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated a blank native instance and the pointer
        // constructor has wrapped it. The native constructor still has to run on it, so anything
        // it sets up is absent until the call below completes.
        IntPtr exceptionPtr;
        // Null is passed for the argument array because the native constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A non-zero exception pointer from the runtime is rethrown as a managed exception; on
        // success it is zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252000, XrefRangeEnd = 252010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Resolves this wrapper's native pointer, throwing instead of handing the runtime a null
        // instance.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Awake takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 252042, RefRangeEnd = 252044, XrefRangeStart = 252010, XrefRangeEnd = 252042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Refresh(SkillBase skill)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation takes its arguments as an array of pointers. A single stack slot holds
        // the one skill argument, with no heap allocation and nothing to free.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exceptionPtr;
        // The slot holds the native pointer of skill, which is zero when skill is null. A null
        // skill therefore reaches the native Refresh as a null reference instead of throwing here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_SkillBase_0, ptr, (void**) intPtr, out exceptionPtr);
        // Any exception thrown by the native Refresh surfaces here as a managed exception after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252060, XrefRangeEnd = 252065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CloseChangeTag()
    {
        // Takes no arguments; the managed side only resolves the instance pointer, invokes, and
        // rethrows any native exception.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChangeTag_Public_Void_0, ptr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252065, XrefRangeEnd = 252068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnButton()
    {
        // Forwards to the native OnButton with an empty argument list, in the same way as
        // CloseChangeTag.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButton_Private_Void_0, ptr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252068, XrefRangeEnd = 252072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The PointerEventData is passed like Refresh's skill: one stack slot holding its native
        // pointer, zero when eventData is null.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, ptr, (void**) intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252072, XrefRangeEnd = 252076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exceptionPtr;
        // Mirrors OnPointerExit exactly, differing only in the method handle invoked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, ptr, (void**) intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
