using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FancyScrollView.Example07
{
	public class Context : FancyScrollRectContext
	{
		static Context()
		{
			// Exposes a native IL2CPP Context object to managed code, with an int SelectedIndex
			// field and an OnCellClicked delegate field read and written in place through offsets
			// cached once by the static constructor.
			Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example07", "Context");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
			Context.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "SelectedIndex");
			Context.NativeFieldInfoPtr_OnCellClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "OnCellClicked");
			// The handle for the native constructor is found by metadata token; the public
			// parameterless constructor below depends on it.
			Context.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100667164);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282565, XrefRangeEnd = 282566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Context.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public Context(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int SelectedIndex
		{
			get
			{
				// SelectedIndex is a value field, so it is read and written directly at its offset
				// with no wrapper and no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_SelectedIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_SelectedIndex)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<int> OnCellClicked
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_OnCellClicked));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<int> result;
				// A zero pointer yields null, so callers must check for null before invoking the
				// delegate.
				if (intPtr2 == default)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<int> action = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so unlike SelectedIndex the store goes through the GC write
				// barrier; assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_OnCellClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

		private static readonly IntPtr NativeFieldInfoPtr_OnCellClicked;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
