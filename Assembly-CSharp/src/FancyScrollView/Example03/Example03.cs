/*
 * Exposes a native Unity component to managed code by forwarding each member to the matching
 * native field or method through the Il2CppInterop runtime. The static constructor resolves the
 * native class and caches the field and method handles, and every accessor and call afterward
 * relies on those handles, so it runs before any other member. The scrollView property reads and
 * writes the native object's field at its runtime offset. Start and the constructor run native
 * methods with runtime invoke and rethrow any native exception as a managed one. The nested __c
 * class wraps two static native fields in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FancyScrollView.Example03;

public class Example03 : MonoBehaviour
{
	/// <summary>
	/// Handle for the native scrollView field; the property resolves the field's byte offset from
	/// it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Example03()
	{
		// The class pointer is stored first because every field, method and nested type lookup
		// below takes it as input. Class init then runs the native static initialization before
		// any native member is touched.
		Il2CppClassPointerStore<Example03>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example03", "Example03");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example03>.NativeClassPtr);
		Example03.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03>.NativeClassPtr, "scrollView");
		Example03.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03>.NativeClassPtr, 100667341);
		Example03.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03>.NativeClassPtr, 100667342);
	}

	public ScrollView scrollView
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's runtime offset to the native object's address and reads the
				// reference stored there. A zero pointer means no ScrollView is assigned and
				// becomes null rather than a wrapper.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ScrollView>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// pointer write, so the native collector registers the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283690, XrefRangeEnd = 283716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Start takes no arguments, so the argument array is null. A native exception comes back
		// in obj instead of being thrown, and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[ObfuscatedName("FancyScrollView.Example03.Example03+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_ItemData_Int32_0;

		static __c()
		{
			// The nested class is found inside the outer class's native pointer, so that pointer
			// must already be stored.
			Il2CppClassPointerStore<Example03.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example03>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr);
			Example03.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr, "<>9");
			Example03.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr, "<>9__1_0");
			Example03.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr, 100667344);
			Example03.__c.NativeMethodInfoPtr__Start_b__1_0_Internal_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr, 100667345);
		}

		[ObfuscatedName("FancyScrollView.Example03.Example03+<>c.__9")]
		public unsafe static Example03.__c __9
		{
			get
			{
				nint result;
				// Copies the static field's value into a local; zero becomes null, and any other
				// pointer becomes a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(Example03.__c.NativeFieldInfoPtr___9, &result);
				nint intPtr = result;
				Example03.__c result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Example03.__c>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Example03.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a static field typed as a delegate from int to
		/// ItemData.
		/// </summary>
		[ObfuscatedName("FancyScrollView.Example03.Example03+<>c.__9__1_0")]
		public unsafe static Il2CppSystem.Func<int, ItemData> __9__1_0
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(Example03.__c.NativeFieldInfoPtr___9__1_0, &result);
				nint intPtr = result;
				Il2CppSystem.Func<int, ItemData> result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ItemData>>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Example03.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it, raising any native exception.
		/// </summary>
		[CallerCount(895)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example03.__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Example03.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 89215, RefRangeEnd = 89268, XrefRangeStart = 89215, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Example03()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<Example03>.NativeClassPtr)))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public Example03(IntPtr pointer)
		: base(pointer)
	{
	}
}
