/*
 * Exposes a native IL2CPP ScrollView component to managed code through Il2CppInterop. Each method
 * passes this object's native pointer and a method-info pointer to il2cpp_runtime_invoke, then
 * calls RaiseExceptionIfNecessary, which turns any native exception into a thrown managed one.
 * Object results come back as raw pointers: zero becomes null, and anything else is wrapped
 * through Il2CppObjectPool. Properties make no method calls; they read or write the native
 * object's memory directly, at the offset il2cpp_field_get_offset reports for each field. Members
 * here keep no managed state of their own, so every read reflects the native object's current
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class ScrollView : UIBehaviour
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 298334, RefRangeEnd = 298339, XrefRangeStart = 298325, XrefRangeEnd = 298334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDirtyCaching()
		{
			// A null argument array is how a parameterless native method is invoked. exc receives
			// the native exception pointer, if any, and the next line rethrows it so a native
			// failure is not silently ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirtyCaching_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298341, RefRangeEnd = 298342, XrefRangeStart = 298339, XrefRangeEnd = 298341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetViewSize()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewSize_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the float is copied out from the
			// unboxed data address of the returned object.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298432, RefRangeEnd = 298433, XrefRangeStart = 298431, XrefRangeEnd = 298432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BackTop()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298455, RefRangeEnd = 298456, XrefRangeStart = 298439, XrefRangeEnd = 298455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPrefab(RectTransform rt)
		{
			// Arguments travel as an array of native pointers, one slot per parameter. stackalloc
			// keeps that array on the stack for the synchronous invoke, and it is released when
			// the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rt);
			// The one-slot pointer array is cast to void** because il2cpp_runtime_invoke expects
			// an untyped array of argument addresses.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 298482, RefRangeEnd = 298486, XrefRangeStart = 298456, XrefRangeEnd = 298482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPrefab()
		{
			// Same parameterless invoke-then-rethrow sequence as SetDirtyCaching; no result is
			// read back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPrefab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298486, XrefRangeEnd = 298495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecyleView(Transform view)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
			// The Transform's native pointer is the single argument, packed the same way as in
			// SetPrefab.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecyleView_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298495, XrefRangeEnd = 298508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform ReuseView()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReuseView_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed Transform
			// for the native object, so callers must null-check the result.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298508, XrefRangeEnd = 298522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitVirtualItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVirtualItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298574, RefRangeEnd = 298575, XrefRangeStart = 298569, XrefRangeEnd = 298574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RebuildList()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildList_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The caller receives the enumerator object itself; this method only returns it and
			// does not step through it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298575, XrefRangeEnd = 298582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetList()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 298583, RefRangeEnd = 298585, XrefRangeStart = 298582, XrefRangeEnd = 298583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshList()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298618, RefRangeEnd = 298621, XrefRangeStart = 298608, XrefRangeEnd = 298618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RectTransform CreateItem()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null for a zero result pointer, otherwise a pooled RectTransform wrapper
			// around the native item.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298621, XrefRangeEnd = 298623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemDown(GameObject go)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// The GameObject's native pointer is passed as the only argument; the native method's
			// effect is not observable from this code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemDown_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298623, XrefRangeEnd = 298634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemUp(GameObject obj)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Packed and invoked exactly like OnItemDown, with only the method-info pointer
			// differing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemUp_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
		{
			// Backs the explicit ICanvasElement.transform implementation by invoking the native
			// virtual method. A zero result is mapped to null, as in the other object-returning
			// methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer by handing it to the base class. It
		/// does not create a new native ScrollView.
		/// </summary>
		public ScrollView(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RectTransform m_ViewPort
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores a pointer to the referenced native object, read at this
				// object's address plus the field offset. The offset is looked up again on every
				// access.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ViewPort));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a raw memory write,
				// so the collector learns about the new reference. The value's native pointer is
				// what gets stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ViewPort), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform m_Content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content));
				// Read like m_ViewPort: a zero pointer yields null, and anything else becomes a
				// pooled RectTransform.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with m_ViewPort, the store must go through the write barrier because the
				// field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform m_Prefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the prefab's native pointer, matching the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_PrefabDrag
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native bool occupies one byte at the field offset, read here as a managed
				// bool.
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabDrag));
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabDrag)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe uint m_NumItems
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumItems);
				// Read as an unsigned 32-bit integer, so the count cannot be negative. Value
				// fields like this need no write barrier.
				return *(uint*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumItems)) = value;
			}
		}

		public unsafe int ExtraViewCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A signed int read straight from memory. This code applies no range check on
				// either get or set.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraViewCount));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraViewCount)) = value;
			}
		}

		public unsafe MotionType m_MotionType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's memory is reinterpreted as the managed MotionType enum.
				return *(MotionType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotionType));
			}
			set
			{
				*(MotionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotionType)) = value;
			}
		}

		public unsafe MovementType m_MovementType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Read the same way as m_MotionType, by reinterpreting the field's memory as
				// MovementType.
				return *(MovementType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType));
			}
			set
			{
				*(MovementType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType)) = value;
			}
		}

		public unsafe float m_Elasticity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw float read; this code does no clamping or validation on either get or set.
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity)) = value;
			}
		}

		public unsafe bool m_Inertia
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored as a single byte, like m_PrefabDrag; the setter writes only 1 or 0.
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inertia));
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inertia)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe float m_DecelerationRate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A float read from and written to the field offset with no range enforcement
				// here.
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecelerationRate));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecelerationRate)) = value;
			}
		}

		public unsafe float m_ScrollSensitivity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The last of the direct float fields, accessed exactly like m_Elasticity and
				// m_DecelerationRate.
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity)) = value;
			}
		}
	}
}
