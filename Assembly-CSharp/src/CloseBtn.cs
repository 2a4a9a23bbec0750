/*
 * Managed proxy for a Unity component that holds a UI button and forwards Awake and OnBackPage to
 * native code. The static constructors resolve the native class, field and method handles once.
 * Each method passes its handle and the native instance pointer to il2cpp_runtime_invoke, then
 * turns any native exception it gets back into a managed throw. The nested type wraps a boxed
 * async state machine value and exposes its state, builder, owning CloseBtn and awaiter fields
 * through offset-based properties.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public class CloseBtn : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handles fetched here are shared by every call on every instance. Methods are looked up
	/// by metadata token and the field by its name.
	/// </summary>
	static CloseBtn()
	{
		Il2CppClassPointerStore<CloseBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CloseBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr);
		CloseBtn.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr, "button");
		CloseBtn.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr, 100666124);
		CloseBtn.NativeMethodInfoPtr_OnBackPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr, 100666125);
		CloseBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr, 100666126);
	}

	/// <summary>
	/// Calls the native Awake directly through its cached handle with no argument array, so no
	/// virtual lookup takes place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267429, XrefRangeEnd = 267433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloseBtn.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as Awake: a non-virtual call through the cached handle with null
	/// arguments, and any native exception is raised as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267433, XrefRangeEnd = 267439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBackPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloseBtn.NativeMethodInfoPtr_OnBackPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor on it, so the wrapper and the
	/// native instance come into being together.
	/// </summary>
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(53)]
	public unsafe CloseBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CloseBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public CloseBtn(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Button button
	{
		get
		{
			// Reads the object pointer stored at the button field's runtime offset inside the
			// native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn.NativeFieldInfoPtr_button));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			// Zero means no button is assigned and gives null. Any other pointer gets a wrapper
			// from the pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the boxed form of an async state machine value that has a state int, an
	/// AsyncVoidMethodBuilder, the owning CloseBtn and a TaskAwaiter.
	/// </summary>
	[ObfuscatedName("CloseBtn+<OnBackPage>d__2")]
	public sealed class _OnBackPage_d__2 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnBackPage_d__2()
		{
			// Resolves the type as nested under CloseBtn's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloseBtn>.NativeClassPtr, "<OnBackPage>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr);
			// The lookups use the exact native field names, angle brackets included.
			CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, "<>1__state");
			CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, "<>t__builder");
			CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, "<>4__this");
			CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, "<>u__1");
			CloseBtn._OnBackPage_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, 100666127);
			CloseBtn._OnBackPage_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr, 100666128);
		}

		/// <summary>
		/// Advances the state machine by one step in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267417, XrefRangeEnd = 267429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native methods on a value type expect a pointer to the raw value data, so the boxed
			// object is unboxed first. Passing the box itself would shift every field access by
			// the object header.
			IL2CPP.il2cpp_runtime_invoke(CloseBtn._OnBackPage_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack that holds stateMachine's native
			// pointer, because il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance is unboxed here for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(CloseBtn._OnBackPage_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _OnBackPage_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the nested type. Unlike CloseBtn's parameterless
		/// constructor, it runs no native constructor.
		/// </summary>
		public _OnBackPage_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseBtn._OnBackPage_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from the boxed data at the field offset. The setter
				// writes it the same way, and needs no write barrier because the field holds no
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___t__builder));
				// Boxes the builder value found at the field's address into a new native object
				// and wraps it. There is no setter, so the builder can't be replaced through this
				// property.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe CloseBtn __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CloseBtn result;
				// A zero pointer means no owning CloseBtn is stored and gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CloseBtn>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner through the GC write barrier, as with the button field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloseBtn._OnBackPage_d__2.NativeFieldInfoPtr___u__1));
				// Uses the same boxing as the builder property, for the awaiter. It is read-only
				// through this wrapper.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
