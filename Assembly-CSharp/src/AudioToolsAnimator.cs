/*
 * Exposes a native IL2CPP state-machine behaviour class to managed code by resolving its class,
 * field and method handles once and then reading, writing and invoking through raw pointers. The
 * static constructor must finish before any member is used, because every property and call reads
 * the handles it caches. Each property finds its field as the native object address plus the
 * offset reported by the runtime. Reference fields are wrapped or unwrapped through the object
 * pool, and value fields are read and written in place. PlaySound and the parameterless
 * constructor forward to native methods and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object and declares no instance fields of its own, so
/// every property read returns the native value at that moment.
/// </summary>
public class AudioToolsAnimator : StateMachineBehaviour
{
	static AudioToolsAnimator()
	{
		// The class is looked up by assembly file, an empty namespace and the type name, and is
		// stored per generic type so every member can reach it.
		Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioToolsAnimator");
		// Runs the native class initializer before any handle is queried, so the native static
		// state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly or the handle will not resolve.
		AudioToolsAnimator.NativeFieldInfoPtr__clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_clip");
		AudioToolsAnimator.NativeFieldInfoPtr__Enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_Enter");
		AudioToolsAnimator.NativeFieldInfoPtr__Updata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_Updata");
		AudioToolsAnimator.NativeFieldInfoPtr__Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_Exit");
		AudioToolsAnimator.NativeFieldInfoPtr__isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_isLoop");
		AudioToolsAnimator.NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_volume");
		AudioToolsAnimator.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_offset");
		AudioToolsAnimator.NativeFieldInfoPtr__curClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "_curClip");
		AudioToolsAnimator.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "list");
		AudioToolsAnimator.NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "CD");
		AudioToolsAnimator.NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "Show");
		AudioToolsAnimator.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, "time");
		// Method handles are resolved by metadata token rather than by name, so these numbers are
		// tied to the loaded assembly's metadata.
		AudioToolsAnimator.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, 100665070);
		AudioToolsAnimator.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, 100665071);
		AudioToolsAnimator.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, 100665072);
		AudioToolsAnimator.NativeMethodInfoPtr_PlaySound_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, 100665073);
		AudioToolsAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr, 100665074);
	}

	[CachedScanResults(RefRangeStart = 250703, RefRangeEnd = 250707, XrefRangeStart = 250665, XrefRangeEnd = 250703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void PlaySound(Animator animator)
	{
		// Fails early if this wrapper has no native object, before the argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses one stack slot as the argument array; il2cpp_runtime_invoke expects reference
		// arguments as object pointers, and a null animator is passed as a zero pointer.
		void* ptr = (void*)(&intPtr);
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The returned pointer is ignored because the native method returns void; a native
		// exception comes back through the out parameter instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioToolsAnimator.NativeMethodInfoPtr_PlaySound_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr3);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so fields get their native defaults rather than zeroed memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250707, XrefRangeEnd = 250715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AudioToolsAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioToolsAnimator>.NativeClassPtr))
	{
		// Passes null arguments because the native constructor takes none; any exception it raises
		// is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioToolsAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path the
	/// object pool uses when it hands back wrappers.
	/// </summary>
	public AudioToolsAnimator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<AudioClip> _clip
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, and it
			// is added to the object address to get the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__clip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means the native field holds no array, so null is returned rather than a
			// wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a wrapper for the native array pointer.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__clip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Enter
	{
		get
		{
			// Value fields are read straight from the slot; no null check is needed since a bool
			// cannot be absent.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Enter);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			// Value stores write the slot directly with no write barrier, because no managed
			// reference is involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Enter))) = value;
		}
	}

	public unsafe bool _Updata
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Updata);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Updata))) = value;
		}
	}

	public unsafe bool _Exit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Exit);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__Exit))) = value;
		}
	}

	public unsafe bool _isLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__isLoop);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__isLoop))) = value;
		}
	}

	public unsafe float _volume
	{
		get
		{
			// The float is read in place at the field offset, so the wrapper and native code
			// always share one copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__volume);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__volume))) = value;
		}
	}

	public unsafe float _offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__offset);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__offset))) = value;
		}
	}

	public unsafe AudioClip _curClip
	{
		get
		{
			// Same pattern as the array field: read the stored pointer, return null for zero,
			// otherwise hand back a pooled AudioClip wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__curClip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr__curClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<AudioSource> list
	{
		get
		{
			// The list is the Il2CppSystem generic list, not the managed one, so it must be used
			// through its own wrapper API.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_list);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<AudioSource>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the native reference through the write barrier; the earlier
			// list object is left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float CD
	{
		get
		{
			// Read and written in place like the other float fields, with no clamping or range
			// check on either side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_CD);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_CD))) = value;
		}
	}

	public unsafe bool Show
	{
		get
		{
			// Direct bool slot access; any value written is visible to native code at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_Show);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_Show))) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			// Setting this float writes the native field directly; nothing here advances or resets
			// it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_time);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioToolsAnimator.NativeFieldInfoPtr_time))) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; every property passes its handle to
	/// il2cpp_field_get_offset to find its slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clip;

	private static readonly IntPtr NativeFieldInfoPtr__Enter;

	private static readonly IntPtr NativeFieldInfoPtr__Updata;

	private static readonly IntPtr NativeFieldInfoPtr__Exit;

	private static readonly IntPtr NativeFieldInfoPtr__isLoop;

	private static readonly IntPtr NativeFieldInfoPtr__volume;

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeFieldInfoPtr__curClip;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_Show;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles from the token lookups; they are read-only after static construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	/// <summary>
	/// Handle used by PlaySound for each native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_Animator_0;

	/// <summary>
	/// Handle used by the parameterless constructor to run native initialization on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
