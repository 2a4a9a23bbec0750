/*
 * Gives managed code access to a class that lives in the IL2CPP native runtime, by forwarding
 * calls and field reads to it. The static constructor runs first: it resolves the native class,
 * runs its static initialisation, and caches handles for the class's fields (looked up by name)
 * and methods (looked up by numeric token). Each method wrapper turns its managed arguments into
 * native pointers and calls il2cpp_runtime_invoke with the cached handle. It then rethrows any
 * native exception and turns the returned pointer back into a managed object. Property accessors
 * read and write native memory directly, through static-field calls or instance-field offsets.
 */
using System;
public partial class LocalSave : StuffObject<LocalSave> {
	/// <summary>
	/// Native field handles, filled in once by the static constructor and used by the property
	/// accessors below to locate each field's storage.
	/// </summary>
	static readonly nint NativeFieldInfoPtr_Ispassword;
	static readonly nint NativeFieldInfoPtr_Saveing;
	static readonly nint NativeFieldInfoPtr_Loading;
	static readonly nint NativeFieldInfoPtr_SaveCount;
	static readonly nint NativeFieldInfoPtr_SaveComplete;
	static readonly nint NativeFieldInfoPtr_EquipmentByteIndex;
	static readonly nint NativeFieldInfoPtr_SaveTime;
	static readonly nint NativeFieldInfoPtr_MaxTime;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor; a handle holding zero
	/// here would make the matching wrapper invoke nothing valid.
	/// </summary>
	static readonly nint NativeMethodInfoPtr_get_savePath_Public_Static_get_String_0;
	static readonly nint NativeMethodInfoPtr_Save_Public_Void_T_String_0;
	static readonly nint NativeMethodInfoPtr_ThreadSerializeEquipmentSave_Private_Void_UserSaveData_List_1_EquipmentSave_byref_Int32_Int32_TaskCompletionSource_1_Boolean_0;
	static readonly nint NativeMethodInfoPtr_StreamToBytes_Public_Il2CppStructArray_1_Byte_Stream_0;
	static readonly nint NativeMethodInfoPtr_LoadAll_Public_Void_0;
	static readonly nint NativeMethodInfoPtr_LoadUserSaveData_Public_Task_1_UserSaveData_MiniBongSaveHead_0;
	static readonly nint NativeMethodInfoPtr_DeserializeEquipmentinfo_Private_Void_TaskCompletionSource_1_Boolean_UserSaveData_0;
	static readonly nint NativeMethodInfoPtr_ThreadDeserializeEquipmentBytes_Private_Void_List_1_Il2CppStructArray_1_Byte_TaskCompletionSource_1_Boolean_Il2CppReferenceArray_1_List_1_EquipmentSave_0;
	static readonly nint NativeMethodInfoPtr_GetFileInfominibong_Public_FileInfo_String_Il2CppReferenceArray_1_FileInfo_0;
	static readonly nint NativeMethodInfoPtr_IsGZip_Public_Static_Boolean_Stream_0;
	static readonly nint NativeMethodInfoPtr_DeleteSave_Public_Void_MiniBongSaveHead_0;
	static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup,
	/// because every lookup below takes it as its first argument.
	/// </summary>
	static LocalSave () {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalSave");
		// Runs the native class's static initialisation before any static field is read through
		// the getters further down, so those reads see initialised values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr);
		// Fields are found by their native name, so renaming a native field without changing this
		// string leaves the handle unresolved.
		NativeFieldInfoPtr_Ispassword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "Ispassword");
		NativeFieldInfoPtr_Saveing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "Saveing");
		NativeFieldInfoPtr_Loading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "Loading");
		NativeFieldInfoPtr_SaveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "SaveCount");
		NativeFieldInfoPtr_SaveComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "SaveComplete");
		NativeFieldInfoPtr_EquipmentByteIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "EquipmentByteIndex");
		NativeFieldInfoPtr_SaveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "SaveTime");
		NativeFieldInfoPtr_MaxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, "MaxTime");
		// Methods are found by metadata token rather than by name; the token must match the native
		// method whose parameter list the wrapper below builds.
		NativeMethodInfoPtr_get_savePath_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_Save_Public_Void_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_ThreadSerializeEquipmentSave_Private_Void_UserSaveData_List_1_EquipmentSave_byref_Int32_Int32_TaskCompletionSource_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_StreamToBytes_Public_Il2CppStructArray_1_Byte_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_LoadAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_LoadUserSaveData_Public_Task_1_UserSaveData_MiniBongSaveHead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_DeserializeEquipmentinfo_Private_Void_TaskCompletionSource_1_Boolean_UserSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_ThreadDeserializeEquipmentBytes_Private_Void_List_1_Il2CppStructArray_1_Byte_TaskCompletionSource_1_Boolean_Il2CppReferenceArray_1_List_1_EquipmentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr_GetFileInfominibong_Public_FileInfo_String_Il2CppReferenceArray_1_FileInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_IsGZip_Public_Static_Boolean_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_DeleteSave_Public_Void_MiniBongSaveHead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr, 100666333);
	}
	/// <summary>
	/// Static property: the instance pointer passed to il2cpp_runtime_invoke is 0 and no argument
	/// array is built, and the native string result is converted to a managed string before
	/// returning.
	/// </summary>
	public unsafe static string savePath {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 271918, RefRangeEnd = 271919, XrefRangeStart = 271914, XrefRangeEnd = 271918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			nint exc;
			// With no parameters the argument array stays a null pointer, which the runtime
			// accepts for zero-argument methods.
			nint* param_ = default;
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_savePath_Public_Static_get_String_0, 0, (void**)param_, out exc);
			// Turns a non-zero native exception pointer into a managed exception here, so a
			// failure surfaces at the call site rather than as a bad return value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
	}
	/// <summary>
	/// Passes one stream to the native method and returns the byte array it produces, or null when
	/// the native side returns a zero pointer. A null stream is passed through as a zero native
	/// reference; no managed check stops it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271962, XrefRangeEnd = 271966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> StreamToBytes(Il2CppSystem.IO.Stream stream) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array is sized to the native parameter count and filled in the native
		// parameter order; a mismatch here would hand the runtime the wrong pointers.
		nint* param_ = stackalloc nint[1];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StreamToBytes_Public_Il2CppStructArray_1_Byte_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
		// native array.
		return ret == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
	}
	/// <summary>
	/// Instance call with no arguments and no result. The only managed effect is a rethrown
	/// exception if the native method fails.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272152, RefRangeEnd = 272153, XrefRangeStart = 271966, XrefRangeEnd = 272152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadAll() {
		// Converting this first makes the call fail on a null or destroyed wrapper before any
		// native invoke happens.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = default;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAll_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Hands the save head to the native method and returns the native Task&lt;UserSaveData&gt; it
	/// creates. Callers await or poll that task for the loaded data; a zero return becomes null
	/// instead of a task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272169, RefRangeEnd = 272170, XrefRangeStart = 272153, XrefRangeEnd = 272169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<UserSaveData> LoadUserSaveData(MiniBongSaveHead MiniBongSaveHead) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = stackalloc nint[1];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(MiniBongSaveHead);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUserSaveData_Public_Task_1_UserSaveData_MiniBongSaveHead_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned task is wrapped rather than awaited here, so the method returns as soon as
		// the native call returns, not when loading finishes.
		return ret == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UserSaveData>>(ret);
	}
	/// <summary>
	/// Passes a TaskCompletionSource&lt;bool&gt; and the save data to the native method. Completion
	/// of that source is how the native side signals the result, since the wrapper itself returns
	/// nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272178, RefRangeEnd = 272181, XrefRangeStart = 272170, XrefRangeEnd = 272178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeserializeEquipmentinfo(Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> task, UserSaveData userSaveData) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two slots, task first and save data second, matching the native parameter order.
		nint* param_ = stackalloc nint[2];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userSaveData);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEquipmentinfo_Private_Void_TaskCompletionSource_1_Boolean_UserSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards a list of byte arrays, a completion source and an array of EquipmentSave lists to
	/// the native method. Any results come back through the completion source and the passed array,
	/// because the call returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272218, RefRangeEnd = 272219, XrefRangeStart = 272181, XrefRangeEnd = 272218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ThreadDeserializeEquipmentBytes(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytesList, Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> task, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<EquipmentSave>> EquipmentSaveListArray) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Three slots in native parameter order: byte list, completion source, result array.
		nint* param_ = stackalloc nint[3];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytesList);
		param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
		param_[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(EquipmentSaveListArray);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadDeserializeEquipmentBytes_Private_Void_List_1_Il2CppStructArray_1_Byte_TaskCompletionSource_1_Boolean_Il2CppReferenceArray_1_List_1_EquipmentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards a name and an array of FileInfo entries to the native method and returns the
	/// FileInfo it picks, or null when it returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272224, RefRangeEnd = 272227, XrefRangeStart = 272219, XrefRangeEnd = 272224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.IO.FileInfo GetFileInfominibong(string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> dirInfo) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = stackalloc nint[2];
		// The managed name is converted to a native string before the call; a null name becomes a
		// zero pointer.
		param_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dirInfo);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileInfominibong_Public_FileInfo_String_Il2CppReferenceArray_1_FileInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, if the native side finds no entry and returns 0, the caller gets null and
		// must check for it before use.
		return ret == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileInfo>(ret);
	}
	/// <summary>
	/// Static: the instance pointer is 0 and only the stream is passed. The native result comes
	/// back boxed, so it is unboxed to read the bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272227, XrefRangeEnd = 272230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsGZip(Il2CppSystem.IO.Stream stream) {
		nint exc;
		nint* param_ = stackalloc nint[1];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGZip_Public_Static_Boolean_Stream_0, 0, (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns value-type results as a boxed object, so the bool is read from
		// the unboxed data pointer rather than from the returned pointer itself.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Forwards the save head to the native method and returns nothing; a native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 272288, RefRangeEnd = 272289, XrefRangeStart = 272230, XrefRangeEnd = 272288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteSave(MiniBongSaveHead MiniBongSaveHead) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = stackalloc nint[1];
		param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(MiniBongSaveHead);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSave_Public_Void_MiniBongSaveHead_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards an Update call to the native instance with no arguments; the effect is whatever the
	/// native method does to its own fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272289, XrefRangeEnd = 272308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = default;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards OnDestroy to the native instance with no arguments; like Update, it only rethrows
	/// on native failure.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272308, XrefRangeEnd = 272313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param_ = default;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Creates a new native object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272313, XrefRangeEnd = 272316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LocalSave() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalSave>.NativeClassPtr)) {
		nint exc;
		nint* param_ = default;
		// The native constructor runs only after allocation and binding, because it needs the new
		// object's pointer as its instance.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor, as the
	/// object pool does when it wraps returned pointers.
	/// </summary>
	public LocalSave(System.IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// Static native fields are exposed read-only here: each getter copies the field's current
	/// value into a local through il2cpp_field_static_get_value. No setter is offered for these
	/// static fields.
	/// </summary>
	public static unsafe bool Ispassword {
		get {
			bool ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ispassword, &ret);
			return ret;
		}
	}
	public static unsafe bool Saveing {
		get {
			bool ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Saveing, &ret);
			return ret;
		}
	}
	public static unsafe bool Loading {
		get {
			bool ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Loading, &ret);
			return ret;
		}
	}
	/// <summary>
	/// Same read-only static copy as the flags above, here for a native int; the value is read
	/// fresh on each access.
	/// </summary>
	public static unsafe int SaveCount {
		get {
			int ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveCount, &ret);
			return ret;
		}
	}
	/// <summary>
	/// A reference-typed instance field read and written at the object's address plus the field
	/// offset. For example, an object at 0x1000 with offset 0x20 is read at 0x1020.
	/// </summary>
	public unsafe Il2CppSystem.Action SaveComplete {
		get {
			// The offset is looked up on each access rather than cached; a stored zero maps to
			// null, otherwise the pool supplies a managed Action wrapper.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveComplete);
			return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*) ptr);
		}
		set {
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told of the new reference; a
			// raw pointer write would skip that notification.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveComplete), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An int instance field accessed in place at object address plus field offset; as a value type
	/// it needs no write barrier.
	/// </summary>
	public unsafe int EquipmentByteIndex {
		get {
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentByteIndex);
			return *(int*) ptr;
		}
		set {
			// Writes straight into native memory, so the new value is visible to native code
			// reading this field without any further call.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentByteIndex);
			*(int*) ptr = value;
		}
	}
	/// <summary>
	/// A float instance field read and written in place at object address plus offset, the same way
	/// as EquipmentByteIndex.
	/// </summary>
	public unsafe float SaveTime {
		get {
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime);
			return *(float*) ptr;
		}
		set {
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime);
			*(float*) ptr = value;
		}
	}
}
