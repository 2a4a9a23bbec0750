/*
 * Exposes a native runtime class that holds sprite atlas data to managed code: a list of atlas
 * entries, each with a name and a list of sprite names, and static calls to initialise, look up
 * and assign sprites. Each static constructor resolves the native class pointer first, then field
 * and method handles, and every accessor or call below depends on those handles. Fields are read
 * and written at the native object's base address plus the field offset. Method wrappers pack
 * their arguments into an array of native pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only a pointer constructor is declared and the class is abstract, so managed code can wrap an
/// existing native instance but cannot allocate one.
/// </summary>
public abstract class AtlasManager : Il2CppSystem.Object
{
	/// <summary>
	/// Although it derives from ValueType, it is handled as a boxed native object: the
	/// parameterless constructor allocates a fresh native instance, and the pointer constructor
	/// wraps one that already exists.
	/// </summary>
	public sealed class AtlasData : Il2CppSystem.ValueType
	{
		public unsafe string atlasName
		{
			get
			{
				// The field's address is the object pointer plus the offset looked up from the
				// handle set in the static constructor; the reference stored there is then read as
				// a native string pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasName);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, rather than the pointer being poked into
				// memory directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<string> sprites
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
				// get a managed wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<string>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null list
				// is passed through as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_atlasName;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		public AtlasData(IntPtr pointer)
			: base(pointer)
		{
		}

		public AtlasData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The class pointer is found as a nested type under AtlasManager's class pointer, so that
		/// outer pointer must already be set; the class is initialised before its field handles are
		/// fetched by their native names.
		/// </summary>
		static AtlasData()
		{
			Il2CppClassPointerStore<AtlasData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, "AtlasData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasData>.NativeClassPtr);
			NativeFieldInfoPtr_atlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasData>.NativeClassPtr, "atlasName");
			NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasData>.NativeClassPtr, "sprites");
		}
	}

	/// <summary>
	/// Wraps the native state object behind Init: an integer state, a task builder, and an awaiter
	/// for a TextAsset task.
	/// </summary>
	[ObfuscatedName("AtlasManager+<Init>d__2")]
	public sealed class _Init_d__2 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written in place at its offset with
				// no write barrier.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is returned as a wrapper around a value boxed from the field's
				// address, and no setter is offered for it or for the awaiter below.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe TaskAwaiter<TextAsset> __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TextAsset>>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269939, XrefRangeEnd = 269979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result of this first call is discarded. The invoke target is the unboxed data
			// address, because a method on a value type receives a pointer to the struct's data as
			// its instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Any exception reported by the native call through exc is rethrown on the managed
			// side here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot, holding the native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Init_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Init_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr))
		{
		}

		static _Init_d__2()
		{
			// The native names keep their angle brackets, as in "<Init>d__2" and "<>1__state", so
			// lookups must use them exactly as written.
			Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, "<Init>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr, "<>u__1");
			// These methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr, 100666266);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__2>.NativeClassPtr, 100666267);
		}
	}

	/// <summary>
	/// The static field is copied into a local through il2cpp_field_static_get_value; a zero result
	/// gives null, and any other value is wrapped from the object pool.
	/// </summary>
	public static unsafe List<AtlasData> allAtlasData
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allAtlasData, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<AtlasData>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allAtlasData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allAtlasData;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpritePrefabName_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269988, RefRangeEnd = 269989, XrefRangeStart = 269979, XrefRangeEnd = 269988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Task Init()
	{
		IntPtr exc;
		// Init is static, so the instance pointer is IntPtr.Zero, and it takes no arguments, so
		// the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Task_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero task pointer returns null, so callers must check the result before awaiting it.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	[CachedScanResults(RefRangeStart = 270012, RefRangeEnd = 270014, XrefRangeStart = 269989, XrefRangeEnd = 270012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public static unsafe string GetSpritePrefabName(string spriteName)
	{
		// The managed name is converted to a native string and stored in a one-slot argument
		// array, and the native result is converted back to a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpritePrefabName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 270043, RefRangeEnd = 270048, XrefRangeStart = 270014, XrefRangeEnd = 270043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(5)]
	public static unsafe Sprite GetSprite(string spriteName)
	{
		// The same one-argument packing is used as in GetSpritePrefabName, and a zero result means
		// no Sprite was returned, so null is returned.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270048, XrefRangeEnd = 270092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void SetSprite(Image img, string spriteName)
	{
		// The slot order must match the native parameter order, with the Image first and the
		// sprite name second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(img);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AtlasManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static AtlasManager()
	{
		// The class is looked up by assembly file, an empty namespace and its name. The nested
		// types' static constructors read this pointer, so it has to be set before they run.
		Il2CppClassPointerStore<AtlasManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AtlasManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr);
		NativeFieldInfoPtr_allAtlasData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, "allAtlasData");
		NativeMethodInfoPtr_Init_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, 100666261);
		NativeMethodInfoPtr_GetSpritePrefabName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasManager>.NativeClassPtr, 100666264);
	}
}
