/*
 * Exposes a native IL2CPP object of class Cell from Assembly-CSharp.dll to managed code through a
 * proxy. The static constructor resolves the native class once, initializes it, and caches handles
 * for three fields and five methods in static readonly IntPtr fields. The methods forward each
 * call to the native runtime with il2cpp_runtime_invoke, passing the native this pointer and an
 * argument array. They then rethrow any native exception as a managed one. The message, image and
 * button properties read and write native fields at offsets the runtime reports, wrapping object
 * pointers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace FancyScrollView.Example07
{
	public class Cell : FancyScrollRectCell<ItemData, Context>
	{
		static Cell()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<Cell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example07", "Cell");
			// Runs the native class initializer so native static state is ready before any field
			// or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cell>.NativeClassPtr);
			Cell.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "message");
			Cell.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "image");
			Cell.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "button");
			// Method handles are resolved by metadata token, not by name; each token must match
			// the loaded assembly or the lookup yields a wrong or empty handle.
			Cell.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100667159);
			Cell.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100667160);
			Cell.NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100667161);
			Cell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100667162);
			Cell.NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100667163);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282536, XrefRangeEnd = 282544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Resolves the virtual method on the object's actual native class, so a native
			// override is the one that runs; the argument pointer is null because Initialize takes
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cell.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282544, XrefRangeEnd = 282549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateContent(ItemData itemData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the single argument; itemData goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cell.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The native call reports failure through intPtr instead of throwing, so this check is
			// what surfaces native exceptions to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282557, XrefRangeEnd = 282560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cell>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Constructors are not virtual, so the cached handle is invoked directly without a
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282560, XrefRangeEnd = 282565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Called through the cached handle directly, so no override lookup happens for this
			// method.
			IL2CPP.il2cpp_runtime_invoke(Cell.NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the caller owns
		/// a valid pointer.
		/// </summary>
		public Cell(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Text message
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_message));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				// A zero pointer in the field maps to null; any other value is turned into a Text
				// wrapper by the object pool.
				if (intPtr2 == default)
				{
					result = null;
				}
				else
				{
					Text text = Il2CppObjectPool.Get<Text>(intPtr2);
					result = text;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image image
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_image));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == default)
				{
					result = null;
				}
				else
				{
					Image image = Il2CppObjectPool.Get<Image>(intPtr2);
					result = image;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == default)
				{
					result = null;
				}
				else
				{
					Button button = Il2CppObjectPool.Get<Button>(intPtr2);
					result = button;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cell.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0;
	}
}
