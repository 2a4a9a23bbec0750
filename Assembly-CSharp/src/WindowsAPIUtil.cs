/*
 * Exposes a native window-utility class from the IL2CPP runtime to managed code by forwarding
 * method calls and static-field reads into that runtime. The static constructor resolves the
 * native class once, then caches one handle per field and per method. The wrappers below pass
 * those handles to the runtime. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox the result.
 * Nested wrappers cover two enumeration delegate types, a four-int rectangle struct laid out to
 * match native memory, and a helper object whose fields are read and written at offsets the
 * runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

/// <summary>
/// Managed proxy for a native object of the same name: an instance holds only a pointer to native
/// memory, and every static member works through handles that the static constructor caches. C#
/// runs that constructor before the first static access or instance creation, so a failed lookup
/// there affects every member below.
/// </summary>
public class WindowsAPIUtil : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles resolved by name in the static constructor; the matching static properties pass
  /// them to the runtime on every read, so nothing is cached on the managed side.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_GWL_STYLE;
  private static readonly nint NativeFieldInfoPtr_WS_BORDER;
  private static readonly nint NativeFieldInfoPtr_WS_CAPTION;
  private static readonly nint NativeFieldInfoPtr_WS_SYSMENU;
  private static readonly nint NativeFieldInfoPtr_WS_MAXIMIZE;
  private static readonly nint NativeFieldInfoPtr_WS_MAXIMIZEBOX;
  private static readonly nint NativeFieldInfoPtr_WS_MINIMIZE;
  private static readonly nint NativeFieldInfoPtr_WS_MINIMIZEBOX;
  private static readonly nint NativeFieldInfoPtr_WS_SIZEBOX;
  private static readonly nint NativeFieldInfoPtr_WS_VISIBLE;
  private static readonly nint NativeFieldInfoPtr_WS_TABSTOP;
  private static readonly nint NativeFieldInfoPtr_WS_CLIPCHILDREN;
  private static readonly nint NativeFieldInfoPtr_WS_CLIPSIBLINGS;
  private static readonly nint NativeFieldInfoPtr_SC_SIZE;
  private static readonly nint NativeFieldInfoPtr_SC_DEFAULT;
  private static readonly nint NativeFieldInfoPtr_SC_MINIMIZE;
  private static readonly nint NativeFieldInfoPtr_SC_MAXIMIZE;
  private static readonly nint NativeFieldInfoPtr_SC_CLOSE;
  private static readonly nint NativeFieldInfoPtr_MF_ENABLED;
  private static readonly nint NativeFieldInfoPtr_MF_GRAYED;
  private static readonly nint NativeFieldInfoPtr_MF_DISABLED;
  private static readonly nint NativeFieldInfoPtr_WM_SYSCOMMAND;
  private static readonly nint NativeFieldInfoPtr_Isinited;
  private static readonly nint NativeFieldInfoPtr__Handle;
  /// <summary>
  /// Method handles resolved by metadata token rather than by name. This is how same-named
  /// overloads, such as the two FindWindowEx and two SetWindowPos entries, get distinct handles.
  /// The suffix of each field name records the visibility, return type and parameter types of the
  /// native method it binds.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_SetWindowLong_Public_Static_Int32_IntPtr_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetWindowLong_Public_Static_Int32_IntPtr_Int32_0;
  private static readonly nint NativeMethodInfoPtr_MapWindowPoints_Internal_Static_Int32_IntPtr_IntPtr_byref_Rect_Int32_0;
  private static readonly nint NativeMethodInfoPtr_EnumWindows_Public_Static_Boolean_EnumWindowsProc_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_EnumChildWindows_Public_Static_Boolean_IntPtr_EnumWindowProc_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_MoveWindow_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0;
  private static readonly nint NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_String_String_0;
  private static readonly nint NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0;
  private static readonly nint NativeMethodInfoPtr_FindWindowByCaptionEx_Public_Static_IntPtr_IntPtr_String_0;
  private static readonly nint NativeMethodInfoPtr_GetClassName_Public_Static_Int32_IntPtr_StringBuilder_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetWindowText_Public_Static_Int32_IntPtr_StringBuilder_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SetWindowText_Public_Static_Boolean_IntPtr_String_0;
  private static readonly nint NativeMethodInfoPtr_SetWindowTextW_Public_Static_Boolean_IntPtr_String_0;
  private static readonly nint NativeMethodInfoPtr_GetWindowTextLength_Public_Static_Int32_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_IntPtr_IntPtr_String_String_0;
  private static readonly nint NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_GetWindowRect_Public_Static_Boolean_IntPtr_byref_Rect_0;
  private static readonly nint NativeMethodInfoPtr_GetSystemMenu_Public_Static_IntPtr_IntPtr_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetMenuItemID_Public_Static_IntPtr_IntPtr_Int32_0;
  private static readonly nint NativeMethodInfoPtr_EnableMenuItem_Public_Static_Int32_IntPtr_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SetWindowPos_Private_Static_Int32_IntPtr_IntPtr_Int32_Int32_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Static_get_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
  private static readonly nint NativeMethodInfoPtr_DisableMaxmizebox_Private_Static_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetProcessWindows_Public_Static_Il2CppStructArray_1_IntPtr_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetProcessRect_Public_Static_Boolean_Process_byref_Rect_0;
  private static readonly nint NativeMethodInfoPtr_SetWindowPosition_Public_Static_Void_Int32_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer is stored first because every later lookup, including
  /// those in the nested types' static constructors, takes it as input. Then the native static
  /// initializer runs, and only after that are the field and method handles resolved.
  /// </summary>
  static WindowsAPIUtil()
  {
    Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (WindowsAPIUtil));
    // Runs the native class's static initializer now, so the static fields that the properties
    // below read already hold their initialized values and not default memory.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr);
    // Field lookups use nameof, so the managed property name and the native field name must stay
    // identical; renaming a property without renaming the native field breaks its handle.
    WindowsAPIUtil.NativeFieldInfoPtr_GWL_STYLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (GWL_STYLE));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_BORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_BORDER));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_CAPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_CAPTION));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_SYSMENU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_SYSMENU));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_MAXIMIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_MAXIMIZE));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_MAXIMIZEBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_MAXIMIZEBOX));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_MINIMIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_MINIMIZE));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_MINIMIZEBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_MINIMIZEBOX));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_SIZEBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_SIZEBOX));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_VISIBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_VISIBLE));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_TABSTOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_TABSTOP));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_CLIPCHILDREN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_CLIPCHILDREN));
    WindowsAPIUtil.NativeFieldInfoPtr_WS_CLIPSIBLINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WS_CLIPSIBLINGS));
    WindowsAPIUtil.NativeFieldInfoPtr_SC_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (SC_SIZE));
    WindowsAPIUtil.NativeFieldInfoPtr_SC_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (SC_DEFAULT));
    WindowsAPIUtil.NativeFieldInfoPtr_SC_MINIMIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (SC_MINIMIZE));
    WindowsAPIUtil.NativeFieldInfoPtr_SC_MAXIMIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (SC_MAXIMIZE));
    WindowsAPIUtil.NativeFieldInfoPtr_SC_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (SC_CLOSE));
    WindowsAPIUtil.NativeFieldInfoPtr_MF_ENABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (MF_ENABLED));
    WindowsAPIUtil.NativeFieldInfoPtr_MF_GRAYED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (MF_GRAYED));
    WindowsAPIUtil.NativeFieldInfoPtr_MF_DISABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (MF_DISABLED));
    WindowsAPIUtil.NativeFieldInfoPtr_WM_SYSCOMMAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (WM_SYSCOMMAND));
    WindowsAPIUtil.NativeFieldInfoPtr_Isinited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (Isinited));
    WindowsAPIUtil.NativeFieldInfoPtr__Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (_Handle));
    // Each token selects exactly one native method, so the wrapper bound to a handle depends
    // entirely on this token being the right one; the field name alone decides nothing.
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665679);
    WindowsAPIUtil.NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665680);
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowLong_Public_Static_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665681);
    WindowsAPIUtil.NativeMethodInfoPtr_GetWindowLong_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665682);
    WindowsAPIUtil.NativeMethodInfoPtr_MapWindowPoints_Internal_Static_Int32_IntPtr_IntPtr_byref_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665683);
    WindowsAPIUtil.NativeMethodInfoPtr_EnumWindows_Public_Static_Boolean_EnumWindowsProc_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665684);
    WindowsAPIUtil.NativeMethodInfoPtr_EnumChildWindows_Public_Static_Boolean_IntPtr_EnumWindowProc_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665685);
    WindowsAPIUtil.NativeMethodInfoPtr_MoveWindow_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665686);
    WindowsAPIUtil.NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665687);
    WindowsAPIUtil.NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665688);
    WindowsAPIUtil.NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665689);
    WindowsAPIUtil.NativeMethodInfoPtr_FindWindowByCaptionEx_Public_Static_IntPtr_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665690);
    WindowsAPIUtil.NativeMethodInfoPtr_GetClassName_Public_Static_Int32_IntPtr_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665691);
    WindowsAPIUtil.NativeMethodInfoPtr_GetWindowText_Public_Static_Int32_IntPtr_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665692);
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowText_Public_Static_Boolean_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665693);
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowTextW_Public_Static_Boolean_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665694);
    WindowsAPIUtil.NativeMethodInfoPtr_GetWindowTextLength_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665695);
    WindowsAPIUtil.NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_IntPtr_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665696);
    WindowsAPIUtil.NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665697);
    WindowsAPIUtil.NativeMethodInfoPtr_GetWindowRect_Public_Static_Boolean_IntPtr_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665698);
    WindowsAPIUtil.NativeMethodInfoPtr_GetSystemMenu_Public_Static_IntPtr_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665699);
    WindowsAPIUtil.NativeMethodInfoPtr_GetMenuItemID_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665700);
    WindowsAPIUtil.NativeMethodInfoPtr_EnableMenuItem_Public_Static_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665701);
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowPos_Private_Static_Int32_IntPtr_IntPtr_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665702);
    WindowsAPIUtil.NativeMethodInfoPtr_get_Handle_Public_Static_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665703);
    WindowsAPIUtil.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665704);
    WindowsAPIUtil.NativeMethodInfoPtr_DisableMaxmizebox_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665705);
    WindowsAPIUtil.NativeMethodInfoPtr_GetProcessWindows_Public_Static_Il2CppStructArray_1_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665706);
    WindowsAPIUtil.NativeMethodInfoPtr_GetProcessRect_Public_Static_Boolean_Process_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665707);
    WindowsAPIUtil.NativeMethodInfoPtr_SetWindowPosition_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665708);
    WindowsAPIUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, 100665709);
  }

  /// <summary>
  /// Static call with no instance (nint.Zero) and no arguments (a null array). The runtime returns
  /// the native IntPtr result boxed, so it has to be unboxed before it can be read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262338, XrefRangeEnd = 262340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint GetDesktopWindow()
  {
    nint exception;
    nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0, nint.Zero, (void**) null, out exception);
    // If the native method threw, exception is non-zero and this throws a managed exception, so
    // the unbox below never runs on a missing result.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it as nint reads
    // the handle value itself.
    return *(nint*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Two-string overload. Both strings become native string objects, and those object pointers go
  /// straight into the argument array because reference arguments are passed as the pointer itself.
  /// A null string converts to a zero pointer, which the native method receives as a null string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262358, XrefRangeEnd = 262364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint FindWindowEx(string lpClassName, string lpWindowName)
  {
    nint* arguments = stackalloc nint[2];
    arguments[0] = IL2CPP.ManagedStringToIl2Cpp(lpClassName);
    arguments[1] = IL2CPP.ManagedStringToIl2Cpp(lpWindowName);
    nint exception;
    // The two-string handle is used here; the four-argument FindWindowEx has its own separate
    // handle and no wrapper in this class.
    nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_String_String_0, nint.Zero, (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Same marshalling as FindWindowEx above; only the invoked handle differs, so any difference in
  /// what the two return comes from the native method bodies.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 262369, RefRangeEnd = 262373, XrefRangeStart = 262364, XrefRangeEnd = 262369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint FindWindow(string className, string windowName)
  {
    nint* arguments = stackalloc nint[2];
    arguments[0] = IL2CPP.ManagedStringToIl2Cpp(className);
    arguments[1] = IL2CPP.ManagedStringToIl2Cpp(windowName);
    nint exception;
    nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0, nint.Zero, (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Same no-argument pattern as GetDesktopWindow: static invoke, rethrow, then unbox the boxed
  /// handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262398, XrefRangeEnd = 262400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint GetActiveWindow()
  {
    nint exception;
    nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0, nint.Zero, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(returned);
  }

  /// <summary>
  /// Runs the native getter on every read instead of reading the stored static field. _Handle below
  /// returns the stored value without running native code, so the two can differ whenever the
  /// getter does more than return the field.
  /// </summary>
  public static unsafe nint Handle
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262421, RefRangeEnd = 262422, XrefRangeStart = 262410, XrefRangeEnd = 262421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      nint exception;
      nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_get_Handle_Public_Static_get_IntPtr_0, nint.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(nint*) IL2CPP.il2cpp_object_unbox(returned);
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing; apart from a rethrown native exception, its only
  /// results are whatever native state it changes, which callers can only observe through the
  /// static properties.
  /// </summary>
  [CallerCount(3858)]
  [CachedScanResults(RefRangeStart = 10721, RefRangeEnd = 14579, XrefRangeStart = 10721, XrefRangeEnd = 14579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Init()
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr_Init_Public_Static_Void_0, nint.Zero, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object, lets the pointer constructor bind this wrapper to it, then
  /// runs the native constructor on it. If that constructor throws, the native object has already
  /// been allocated, but the managed construction fails with the rethrown exception.
  /// </summary>
  [CallerCount(895)]
  [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WindowsAPIUtil()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object and runs no native code, so it is the
  /// constructor to use for objects the runtime has already built.
  /// </summary>
  public WindowsAPIUtil(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Copies a static field's value from native storage into a local. Precondition: fieldInfo must
  /// name an int-sized field, because the runtime copies the field's full size into this 4-byte
  /// local.
  /// </summary>
  private static unsafe int GetStaticInt(nint fieldInfo)
  {
    int value;
    // The value is read fresh on every call, so a change made by native code, for example during
    // Init, shows up on the next read.
    IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*) &value);
    return value;
  }

  /// <summary>
  /// Each of these style, command and menu flag properties performs one native read per access.
  /// Reading WS_CAPTION twice therefore makes two runtime calls; cache the value locally if it is
  /// used in a loop.
  /// </summary>
  public static int GWL_STYLE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_GWL_STYLE);

  public static int WS_BORDER => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_BORDER);

  public static int WS_CAPTION => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_CAPTION);

  public static int WS_SYSMENU => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_SYSMENU);

  public static int WS_MAXIMIZE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_MAXIMIZE);

  public static int WS_MAXIMIZEBOX => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_MAXIMIZEBOX);

  public static int WS_MINIMIZE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_MINIMIZE);

  public static int WS_MINIMIZEBOX => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_MINIMIZEBOX);

  public static int WS_SIZEBOX => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_SIZEBOX);

  public static int WS_VISIBLE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_VISIBLE);

  public static int WS_TABSTOP => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_TABSTOP);

  public static int WS_CLIPCHILDREN => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_CLIPCHILDREN);

  public static int WS_CLIPSIBLINGS => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WS_CLIPSIBLINGS);

  public static int SC_SIZE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_SC_SIZE);

  public static int SC_DEFAULT => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_SC_DEFAULT);

  public static int SC_MINIMIZE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_SC_MINIMIZE);

  public static int SC_MAXIMIZE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_SC_MAXIMIZE);

  public static int SC_CLOSE => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_SC_CLOSE);

  public static int MF_ENABLED => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_MF_ENABLED);

  public static int MF_GRAYED => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_MF_GRAYED);

  public static int MF_DISABLED => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_MF_DISABLED);

  public static int WM_SYSCOMMAND => WindowsAPIUtil.GetStaticInt(WindowsAPIUtil.NativeFieldInfoPtr_WM_SYSCOMMAND);

  /// <summary>
  /// Reads into a bool local instead of going through GetStaticInt, because the field is
  /// bool-sized. Copying it into a 4-byte int would leave the upper bytes of that int unset.
  /// </summary>
  public static unsafe bool Isinited
  {
    get
    {
      bool value;
      // The value is not cached, so a read after Init reflects whatever the native side stored.
      IL2CPP.il2cpp_field_static_get_value(WindowsAPIUtil.NativeFieldInfoPtr_Isinited, (void*) &value);
      return value;
    }
  }

  /// <summary>
  /// Reads the stored static handle directly into a pointer-sized local, without running the native
  /// Handle getter.
  /// </summary>
  public static unsafe nint _Handle
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(WindowsAPIUtil.NativeFieldInfoPtr__Handle, (void*) &value);
      return value;
    }
  }

  /// <summary>
  /// Managed proxy for a native delegate type. Going by its handle names, its Invoke takes two
  /// IntPtr values and returns bool, and the native top-level window enumeration takes it.
  /// Instances normally come from the implicit conversion from Func&lt;nint, nint, bool&gt; below.
  /// </summary>
  public sealed class EnumWindowsProc : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

    /// <summary>
    /// The nested type is found through the outer class pointer, so the outer class pointer must
    /// already be stored when this runs.
    /// </summary>
    static EnumWindowsProc()
    {
      Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowsProc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (EnumWindowsProc));
      WindowsAPIUtil.EnumWindowsProc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowsProc>.NativeClassPtr, 100665710);
      WindowsAPIUtil.EnumWindowsProc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowsProc>.NativeClassPtr, 100665711);
      WindowsAPIUtil.EnumWindowsProc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowsProc>.NativeClassPtr, 100665712);
      WindowsAPIUtil.EnumWindowsProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowsProc>.NativeClassPtr, 100665713);
    }

    /// <summary>
    /// Completes an asynchronous invocation through the native EndInvoke and returns its boxed bool
    /// result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // The return value is discarded; the call only throws early if this wrapper no longer points
      // at a native object, before any argument is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* arguments = stackalloc nint[1];
      // Uses the non-NotNull conversion, so a null result is passed as a zero pointer and the
      // native method decides how to handle it.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      nint exception;
      nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.EnumWindowsProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The bool result comes back boxed and is read by dereferencing the unboxed payload.
      return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Wraps an existing native delegate object without running native code.
    /// </summary>
    public EnumWindowsProc(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Turns a managed Func into a native delegate of this type so that it can be handed to native
    /// code that expects this type.
    /// </summary>
    public static implicit operator WindowsAPIUtil.EnumWindowsProc(Func<nint, nint, bool> a)
    {
      return DelegateSupport.ConvertDelegate<WindowsAPIUtil.EnumWindowsProc>((Delegate) a);
    }

    /// <summary>
    /// Delegate.Combine returns the base delegate type, so the result is cast back to this wrapper
    /// type. Calling a+b yields one delegate that invokes a and then b.
    /// </summary>
    public static WindowsAPIUtil.EnumWindowsProc operator +(
      WindowsAPIUtil.EnumWindowsProc a,
      WindowsAPIUtil.EnumWindowsProc b)
    {
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WindowsAPIUtil.EnumWindowsProc>();
    }

    /// <summary>
    /// Delegate.Remove can return null, for example for a - a, where nothing remains in the
    /// invocation list.
    /// </summary>
    public static WindowsAPIUtil.EnumWindowsProc operator -(
      WindowsAPIUtil.EnumWindowsProc a,
      WindowsAPIUtil.EnumWindowsProc b)
    {
      Il2CppSystem.Delegate dynDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      // Cast is only called on a non-null result; a null passes through the final cast and is
      // returned as null.
      if ((object) dynDelegate != null)
        dynDelegate = dynDelegate.Cast<WindowsAPIUtil.EnumWindowsProc>();
      return (WindowsAPIUtil.EnumWindowsProc) dynDelegate;
    }
  }

  /// <summary>
  /// Same shape as EnumWindowsProc, but it is a distinct native type, so one cannot be passed where
  /// the other is expected. The handle names show that the child-window enumeration takes this type
  /// and the top-level enumeration takes the other.
  /// </summary>
  public sealed class EnumWindowProc : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

    /// <summary>
    /// Resolved through the outer class pointer, just like EnumWindowsProc, so the outer pointer
    /// must be stored first.
    /// </summary>
    static EnumWindowProc()
    {
      Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowProc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (EnumWindowProc));
      WindowsAPIUtil.EnumWindowProc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowProc>.NativeClassPtr, 100665714);
      WindowsAPIUtil.EnumWindowProc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowProc>.NativeClassPtr, 100665715);
      WindowsAPIUtil.EnumWindowProc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowProc>.NativeClassPtr, 100665716);
      WindowsAPIUtil.EnumWindowProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.EnumWindowProc>.NativeClassPtr, 100665717);
    }

    /// <summary>
    /// Same behavior as EnumWindowsProc.EndInvoke: an early check on this, a null result passed as
    /// a zero pointer, and a boxed bool returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      nint exception;
      nint returned = IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.EnumWindowProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Wraps an existing native delegate object without running native code.
    /// </summary>
    public EnumWindowProc(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Func into this delegate type, not into EnumWindowsProc, even though the
    /// signatures match.
    /// </summary>
    public static implicit operator WindowsAPIUtil.EnumWindowProc(Func<nint, nint, bool> a)
    {
      return DelegateSupport.ConvertDelegate<WindowsAPIUtil.EnumWindowProc>((Delegate) a);
    }

    /// <summary>
    /// Combines two delegates and casts the base-typed result back to this wrapper type.
    /// </summary>
    public static WindowsAPIUtil.EnumWindowProc operator +(
      WindowsAPIUtil.EnumWindowProc a,
      WindowsAPIUtil.EnumWindowProc b)
    {
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WindowsAPIUtil.EnumWindowProc>();
    }

    public static WindowsAPIUtil.EnumWindowProc operator -(
      WindowsAPIUtil.EnumWindowProc a,
      WindowsAPIUtil.EnumWindowProc b)
    {
      // As with EnumWindowsProc, Remove may yield null, which is returned as null without a Cast.
      Il2CppSystem.Delegate dynDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      if ((object) dynDelegate != null)
        dynDelegate = dynDelegate.Cast<WindowsAPIUtil.EnumWindowProc>();
      return (WindowsAPIUtil.EnumWindowProc) dynDelegate;
    }
  }

  /// <summary>
  /// Value-type copy of a native rectangle. The explicit offsets produce a 16-byte block that
  /// matches the native field layout, so it can be passed by reference to native methods, such as
  /// those whose handle names take a byref Rect, and filled in place. Managed code reads the four
  /// ints directly.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Rect
  {
    /// <summary>
    /// Handles for the native fields and accessors; the struct's own fields sit at fixed offsets
    /// and do not use these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Left_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Top_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Right_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Bottom_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Top_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Bottom_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Layout: Left at byte 0, Top at 4, Right at 8, Bottom at 12. Reordering the fields or
    /// changing any offset shifts every value copied from native memory; Top, for example, would
    /// then be read from another field's bytes.
    /// </summary>
    [FieldOffset(0)]
    public int _Left_k__BackingField;
    [FieldOffset(4)]
    public int _Top_k__BackingField;
    [FieldOffset(8)]
    public int _Right_k__BackingField;
    [FieldOffset(12)]
    public int _Bottom_k__BackingField;

    /// <summary>
    /// Resolves the nested value type through the outer class pointer, runs its static initializer,
    /// then looks up its handles.
    /// </summary>
    static Rect()
    {
      Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, nameof (Rect));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr);
      // The native field names contain angle brackets, which nameof cannot produce, so they are
      // passed as string literals and must match exactly.
      WindowsAPIUtil.Rect.NativeFieldInfoPtr__Left_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, "<Left>k__BackingField");
      WindowsAPIUtil.Rect.NativeFieldInfoPtr__Top_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, "<Top>k__BackingField");
      WindowsAPIUtil.Rect.NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, "<Right>k__BackingField");
      WindowsAPIUtil.Rect.NativeFieldInfoPtr__Bottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, "<Bottom>k__BackingField");
      // Accessor handles are bound by token in the same way as the outer class's methods.
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Left_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665718);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_set_Left_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665719);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Top_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665720);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_set_Top_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665721);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Right_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665722);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_set_Right_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665723);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Bottom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665724);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_set_Bottom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665725);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665726);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665727);
      WindowsAPIUtil.Rect.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.Rect>.NativeClassPtr, 100665728);
    }
  }

  /// <summary>
  /// The attribute records the native nested-type name, which contains characters that are not
  /// valid in a C# identifier; the static constructor looks up the type by that same literal. An
  /// instance holds a Process reference and four ints, each read or written at an offset the
  /// runtime reports.
  /// </summary>
  [ObfuscatedName("WindowsAPIUtil+<>c__DisplayClass57_0")]
  public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles used only to ask the runtime for byte offsets within an instance; none of
    /// these fields is static.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_process;
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_y;
    private static readonly nint NativeFieldInfoPtr_sizeX;
    private static readonly nint NativeFieldInfoPtr_sizeY;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetWindowPosition_b__0_Internal_Boolean_IntPtr_IntPtr_0;

    /// <summary>
    /// Resolves the nested class by its literal native name, initializes it, then resolves the
    /// field and method handles.
    /// </summary>
    static __c__DisplayClass57_0()
    {
      Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsAPIUtil>.NativeClassPtr, "<>c__DisplayClass57_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr);
      WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, nameof (process));
      WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, nameof (x));
      WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, nameof (y));
      WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, nameof (sizeX));
      WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, nameof (sizeY));
      WindowsAPIUtil.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, 100665729);
      WindowsAPIUtil.__c__DisplayClass57_0.NativeMethodInfoPtr__SetWindowPosition_b__0_Internal_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr, 100665730);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor,
    /// just like the outer class's parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(895)]
    public unsafe __c__DisplayClass57_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsAPIUtil.__c__DisplayClass57_0>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(WindowsAPIUtil.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without running native code.
    /// </summary>
    public __c__DisplayClass57_0(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field, so it is read as a raw object pointer and written through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Process process
    {
      get
      {
        // The address is the object pointer plus the field's byte offset. For example, with the
        // object at P and a reported offset of 16, the pointer stored at P+16 is read.
        nint* il2CppField = (nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_process));
        nint ptr = *il2CppField;
        // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool as a
        // managed Process proxy.
        return ptr == nint.Zero ? (Il2CppSystem.Diagnostics.Process) null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Process>(ptr);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write, so
        // the collector sees the new reference. A null value converts to a zero pointer, which the
        // getter maps back to null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((nint) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_process)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Int fields need no write barrier, so the getter and setter dereference the computed address
    /// directly. The offset is fetched from the runtime on every access.
    /// </summary>
    public unsafe int x
    {
      get
      {
        int* il2CppField = (int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_x));
        return *il2CppField;
      }
      // Writes four bytes at object pointer plus field offset; this only works because the native
      // field is an int.
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_x)) = value;
    }

    /// <summary>
    /// Same direct offset access as x, using the handle for y.
    /// </summary>
    public unsafe int y
    {
      get
      {
        int* il2CppField = (int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_y));
        return *il2CppField;
      }
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_y)) = value;
    }

    /// <summary>
    /// Same direct offset access as x, using the handle for sizeX.
    /// </summary>
    public unsafe int sizeX
    {
      get
      {
        int* il2CppField = (int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeX));
        return *il2CppField;
      }
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeX)) = value;
    }

    /// <summary>
    /// Same direct offset access as x, using the handle for sizeY.
    /// </summary>
    public unsafe int sizeY
    {
      get
      {
        int* il2CppField = (int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeY));
        return *il2CppField;
      }
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsAPIUtil.__c__DisplayClass57_0.NativeFieldInfoPtr_sizeY)) = value;
    }
  }
}
