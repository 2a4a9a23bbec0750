/*
 * Wraps a native IL2CPP class, UnitUICaremaManager, so managed code can read and write its fields
 * and call its methods. Every property reads or writes the native object's memory at a field
 * offset, using field handles resolved once in a static constructor. Every method packs its
 * arguments, calls the native implementation through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Each static constructor must set the class pointer before it
 * looks up fields by name and methods by metadata token. Three nested wrappers expose the native
 * async state-machine structs named after Init, RefreshUnit and CreatePrefab.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed proxy over one native instance: it holds only the native pointer passed to its base, and
/// all state lives in native memory. Two wrappers built over the same pointer therefore see the
/// same fields.
/// </summary>
public class UnitUICaremaManager : StuffObject<UnitUICaremaManager>
{
	/// <summary>
	/// Wraps the native nested struct "&lt;Init&gt;d__10" as a boxed value. It extends
	/// Il2CppSystem.ValueType, so the wrapper's pointer refers to a boxed copy of the struct, not
	/// to a struct held inside some other object.
	/// </summary>
	[ObfuscatedName("UnitUICaremaManager+<Init>d__10")]
	public sealed class _Init_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Progress marker of the async state machine, read and written as a raw 32-bit integer. A
		/// fresh instance made by the parameterless constructor starts at zero because the native
		/// allocation is zero-filled.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// Address is the boxed object pointer plus the field offset IL2CPP reports.
					// Because that offset counts the object header, it matches the boxed layout
					// this wrapper points at. Il2CppObjectBaseToPtrNotNull throws if the wrapper
					// has no native object, so a disposed or null wrapper fails here rather than
					// reading address zero plus the offset.
					return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			// Plain integer store. An int holds no object reference, so unlike the reference
			// setters below it needs no GC write barrier.
			set
			{
				unsafe
				{
					*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
		/// <summary>
		/// The builder that drives completion of the async routine. It is an
		/// AsyncVoidMethodBuilder, so the routine returns void and callers get no task to await
		/// through it. There is only a getter.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					// il2cpp_value_box copies the struct stored at the field's address into a new
					// boxed object. Changes made through the returned wrapper therefore do not
					// reach the state machine's own builder field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}
		}
		/// <summary>
		/// The owning manager instance captured by the state machine. The getter returns null when
		/// the stored pointer is zero.
		/// </summary>
		public UnitUICaremaManager __4__this
		{
			get
			{
				unsafe
				{
					UnitUICaremaManager value = null;
					// Reads the raw object pointer stored in the field. A zero value means the
					// field holds null.
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Only a non-zero pointer is turned into a wrapper. Calling
					// Il2CppObjectPool.Get on zero would have nothing to wrap, so the null case
					// returns the default null.
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UnitUICaremaManager>(intPtr);
					}

					return value;
				}
			}
			// Stores a reference into native memory. The setter goes through
			// il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the IL2CPP garbage
			// collector records the new reference.
			set
			{
				unsafe
				{
					// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
					// so assigning null stores a zero pointer. The target object itself must still
					// be non-null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// The pending awaiter saved while the routine is suspended on a Task&lt;GameObject&gt;. As
		/// with the builder, the getter boxes a copy of the struct, so there is no way to write it
		/// back.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__1
		{
			get
			{
				unsafe
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
		/// <summary>
		/// Type initializer: it binds this wrapper to the native nested type and caches every field
		/// and method handle that the accessors and calls use. It runs before any member of the
		/// type is touched.
		/// </summary>
		static _Init_d__10()
		{
			// Nested types are found under their outer class, so this lookup needs the outer class
			// pointer already stored. The string must match the native type name exactly; renaming
			// the managed class is harmless, but changing this text breaks the binding.
			Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "<Init>d__10");
			// Runs the native class's own static initialization before any field offset is read or
			// any method is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// forms. A misspelled name gives a handle that every accessor for that field relies
			// on, so all of them would break together.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name. The tokens must correspond to
			// this native class, and MoveNext and SetStateMachine each get their own token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, 100665613);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr, 100665614);
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer, without allocating anything or
		/// running native code.
		/// </summary>
		public _Init_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct with zero-filled fields and runs no
		/// native constructor. State is 0, and the reference fields and awaiter start empty.
		/// </summary>
		public _Init_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUICaremaManager._Init_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handle whose offset the __1__state accessors compute on every access. Like the
		/// other handles below, it is assigned only in the type initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two IAsyncStateMachine members. They are used only by the wrapper
		/// methods at the end of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native async state machine by one step, running its body until the next
		/// await or until it finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260093, XrefRangeEnd = 260166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early with an exception if this wrapper has no native object, before the
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Struct instance methods take a pointer to the struct's data, not to its box.
			// il2cpp_object_unbox therefore skips the box header and passes the data address, so
			// the native MoveNext updates the boxed copy this wrapper owns. MoveNext takes no
			// arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// If the native code threw, intPtr holds the exception object and this call rethrows
			// it in managed code; a zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards SetStateMachine to the native struct, passing the machine as the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot on the stack per parameter. The slot holds the object pointer of
			// stateMachine, or zero when null is passed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As with MoveNext, the receiver is the unboxed data address, and the one-slot array
			// carries the argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native nested struct "&lt;RefreshUnit&gt;d__12". It has the same layout pattern as
	/// the Init wrapper, plus the captured unit argument, and its awaiter waits on a
	/// Task&lt;bool&gt; instead of a GameObject task.
	/// </summary>
	[ObfuscatedName("UnitUICaremaManager+<RefreshUnit>d__12")]
	public sealed class _RefreshUnit_d__12 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				unsafe
				{
					return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}
		}
		public UnitUICaremaManager __4__this
		{
			get
			{
				unsafe
				{
					UnitUICaremaManager value = null;
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UnitUICaremaManager>(intPtr);
					}

					return value;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// The UserUnit argument captured by the state machine, so it survives across suspensions.
		/// It uses the same null-on-zero getter and write-barrier setter as __4__this.
		/// </summary>
		public UserUnit unit
		{
			get
			{
				unsafe
				{
					UserUnit value = null;
					// Zero pointer means the captured argument is null.
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UserUnit>(intPtr);
					}

					return value;
				}
			}
			// Assigning null stores zero, and non-null values are recorded through the GC write
			// barrier.
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// The awaiter for a Task&lt;bool&gt;, returned as a boxed copy and read-only here.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
		{
			get
			{
				unsafe
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
		/// <summary>
		/// Same order as the Init initializer: nested type lookup, class init, field handles by
		/// name, then the MoveNext and SetStateMachine tokens for this type.
		/// </summary>
		static _RefreshUnit_d__12()
		{
			Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "<RefreshUnit>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, "<>4__this");
			// The captured argument keeps its plain name "unit" in native metadata, unlike the
			// angle-bracket helper fields.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, "unit");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr, 100665616);
		}

		/// <summary>
		/// Wraps an existing boxed RefreshUnit state-machine instance.
		/// </summary>
		public _RefreshUnit_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed instance, with state 0 and a null unit, without running
		/// native code.
		/// </summary>
		public _RefreshUnit_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUICaremaManager._RefreshUnit_d__12>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260166, XrefRangeEnd = 260236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native nested struct "&lt;CreatePrefab&gt;d__15". Besides state, builder and
	/// owner, it keeps three captured arguments (name, parent and info), one local (copy) and a
	/// Task&lt;GameObject&gt; awaiter.
	/// </summary>
	[ObfuscatedName("UnitUICaremaManager+<CreatePrefab>d__15")]
	public sealed class _CreatePrefab_d__15 : Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				unsafe
				{
					return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}
		}
		/// <summary>
		/// A captured string argument. Reads and writes convert between native and managed string
		/// objects instead of storing a wrapper.
		/// </summary>
		public string name
		{
			get
			{
				unsafe
				{
					// Il2CppStringToManaged builds a managed string from the native string pointer
					// stored in the field, so each read returns a fresh managed string.
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
				}
			}
			set
			{
				unsafe
				{
					// ManagedStringToIl2Cpp creates a native string from the managed value, and
					// the write barrier stores its pointer into the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		/// <summary>
		/// Captured Transform argument, with a null getter result when the stored pointer is zero.
		/// </summary>
		public UnityEngine.Transform parent
		{
			get
			{
				unsafe
				{
					UnityEngine.Transform value = null;
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
					}

					return value;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		public UnitUICaremaManager __4__this
		{
			get
			{
				unsafe
				{
					UnitUICaremaManager value = null;
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UnitUICaremaManager>(intPtr);
					}

					return value;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Captured EquipmentInfo argument, using the same pointer-to-wrapper pattern as the other
		/// reference fields.
		/// </summary>
		public EquipmentInfo info
		{
			get
			{
				unsafe
				{
					EquipmentInfo value = null;
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<EquipmentInfo>(intPtr);
					}

					return value;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// The local variable that lives across an await. Its native name is "&lt;copy&gt;5__2",
		/// resolved in the type initializer below.
		/// </summary>
		public UnityEngine.GameObject _copy_5__2
		{
			get
			{
				unsafe
				{
					UnityEngine.GameObject value = null;
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2));
					if (intPtr != IntPtr.Zero) {
						value = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
					}

					return value;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Pending awaiter on a Task&lt;GameObject&gt;, exposed as a read-only boxed copy.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject> __u__1
		{
			get
			{
				unsafe
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.GameObject>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
		/// <summary>
		/// Binds to "&lt;CreatePrefab&gt;d__15" and resolves all eight field handles and two method
		/// tokens in the same fixed order as the sibling wrappers.
		/// </summary>
		static _CreatePrefab_d__15()
		{
			Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "<CreatePrefab>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "name");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "parent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "info");
			// The local's field name includes angle brackets and a numeric suffix. It must be
			// passed exactly as the native metadata spells it.
			NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "<copy>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, 100665617);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr, 100665618);
		}

		public _CreatePrefab_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero-filled boxed instance: all captured arguments and the local start null, and the
		/// state starts at 0.
		/// </summary>
		public _CreatePrefab_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUICaremaManager._CreatePrefab_d__15>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr__copy_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the next step of the CreatePrefab state machine natively on the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260236, XrefRangeEnd = 260327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The receiver is the unboxed data address, because the method belongs to a struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the machine pointer, or zero for null, to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reference field of the manager instance. Like every object field below, the getter returns
	/// null for a zero pointer and the setter stores through the GC write barrier.
	/// </summary>
	public UnitCaremaBody UnitCaremaBody
	{
		get
		{
			unsafe
			{
				UnitCaremaBody value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCaremaBody));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<UnitCaremaBody>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCaremaBody), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Body reference on the native manager, read and written through its cached field offset.
	/// </summary>
	public Body Body
	{
		get
		{
			unsafe
			{
				Body value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<Body>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Camera reference held by the manager, with null when the native field is empty.
	/// </summary>
	public UnityEngine.Camera Camera
	{
		get
		{
			unsafe
			{
				UnityEngine.Camera value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The UserUnit stored on the manager itself, separate from the unit arguments taken by the
	/// methods below.
	/// </summary>
	public UserUnit UserUnit
	{
		get
		{
			unsafe
			{
				UserUnit value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnit));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<UserUnit>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A counter stored as a raw 32-bit integer on the native object. Reads and writes touch memory
	/// directly, with no barrier and no range check.
	/// </summary>
	public int LoadCount
	{
		get
		{
			unsafe
			{
				// Direct read at this instance's pointer plus the LoadCount offset.
				return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadCount));
			}
		}
		set
		{
			unsafe
			{
				*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadCount)) = value;
			}
		}
	}

	/// <summary>
	/// A second raw integer field beside LoadCount. Writes are unchecked, so any int value,
	/// including a negative one, is stored as given.
	/// </summary>
	public int LoadMaxCount
	{
		get
		{
			unsafe
			{
				return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadMaxCount));
			}
		}
		set
		{
			unsafe
			{
				*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadMaxCount)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a TaskCompletionSource&lt;bool&gt;. Replacing it through the setter swaps the stored
	/// reference only, and whatever task the old source produced is left as it was.
	/// </summary>
	public Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> LoadTask
	{
		get
		{
			unsafe
			{
				Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTask));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Maps each EquipmentInfo to an array of SpriteRenderer wrappers. The getter wraps the native
	/// dictionary, so changes made through it act on the native object.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<EquipmentInfo, Il2CppReferenceArray<UnityEngine.SpriteRenderer>> EquipmentSpriteDict
	{
		get
		{
			unsafe
			{
				Il2CppSystem.Collections.Generic.Dictionary<EquipmentInfo, Il2CppReferenceArray<UnityEngine.SpriteRenderer>> value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSpriteDict));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentInfo, Il2CppReferenceArray<UnityEngine.SpriteRenderer>>>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentSpriteDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native list of UserUnit. The getter wraps the native list, so adding or removing through the
	/// wrapper changes the manager's own list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UserUnit> UnitList
	{
		get
		{
			unsafe
			{
				Il2CppSystem.Collections.Generic.List<UserUnit> value = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList));
				if (intPtr != IntPtr.Zero) {
					value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserUnit>>(intPtr);
				}

				return value;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Resolves the manager's class pointer and all field and method handles. Every property and
	/// wrapper method in this class depends on these handles.
	/// </summary>
	static UnitUICaremaManager()
    {
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// class pointer must be set before the class init and before any field or method lookup
		// below.
		Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitUICaremaManager");
		// Runs the native static initialization of the class before its members are used from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr);
		// Field handles are looked up by the native field names. The property names match these
		// strings, but only the strings decide the binding.
		NativeFieldInfoPtr_UnitCaremaBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "UnitCaremaBody");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "Camera");
		NativeFieldInfoPtr_UserUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "UserUnit");
		NativeFieldInfoPtr_LoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "LoadCount");
		NativeFieldInfoPtr_LoadMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "LoadMaxCount");
		NativeFieldInfoPtr_LoadTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "LoadTask");
		NativeFieldInfoPtr_EquipmentSpriteDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "EquipmentSpriteDict");
		NativeFieldInfoPtr_UnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, "UnitList");
		// Method handles come from consecutive metadata tokens. Each wrapper method below uses
		// exactly one of these handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_InsertUnit_Public_Void_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_RefreshUnit_Public_Void_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UserUnit_Dictionary_2_EquipmentSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_ClearBodyPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665607);
		NativeMethodInfoPtr_CreatePrefab_Private_Void_UserUnit_EquipmentSlot_String_Transform_EquipmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_InitBodyColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr_CameraCapture_Public_Void_UserUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr, 100665612);
	}

	/// <summary>
	/// Calls the native Awake on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260327, XrefRangeEnd = 260335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Init. The wrapper returns when the native call returns and exposes no task,
	/// so completion of any awaited work is not observable from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260335, XrefRangeEnd = 260341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InsertUnit with one UserUnit argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260341, XrefRangeEnd = 260351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertUnit(UserUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot holds the unit's object pointer, or zero when null is passed.
		// What the native method does with null is decided there.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertUnit_Public_Void_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RefreshUnit with the given unit and returns when the native call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260358, RefRangeEnd = 260359, XrefRangeStart = 260351, XrefRangeEnd = 260358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUnit(UserUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUnit_Public_Void_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoadEquipmentPrefab with a unit and a slot-to-string dictionary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260395, RefRangeEnd = 260396, XrefRangeStart = 260359, XrefRangeEnd = 260395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadEquipmentPrefab(UserUnit unit, Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, string> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, in declaration order: slot 0 gets the unit and slot 1 the dictionary.
		// Swapping them would hand the native method the wrong object types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The dictionary is passed as its native pointer, so the native method works on the same
		// dictionary the caller holds.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dict);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UserUnit_Dictionary_2_EquipmentSlot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearBodyPrefab on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260436, RefRangeEnd = 260437, XrefRangeStart = 260396, XrefRangeEnd = 260436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBodyPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBodyPrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitBodyColor with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260478, RefRangeEnd = 260479, XrefRangeStart = 260446, XrefRangeEnd = 260478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBodyColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBodyColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CameraCapture for the given unit, passed in one pointer slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 260523, RefRangeEnd = 260524, XrefRangeStart = 260479, XrefRangeEnd = 260523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CameraCapture(UserUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraCapture_Public_Void_UserUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearCameraRender with the given Camera as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260524, XrefRangeEnd = 260538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCameraRender(UnityEngine.Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native manager. It first allocates a native object through the pointer
	/// constructor, then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260538, XrefRangeEnd = 260555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitUICaremaManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUICaremaManager>.NativeClassPtr))
	{
		// The native constructor runs after allocation, so its field initialization applies to the
		// object this wrapper already points at. A native exception is rethrown here, after
		// allocation has already happened.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager by pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public UnitUICaremaManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles for the manager's properties. They are assigned once in the type initializer
	/// and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnitCaremaBody;
	private static readonly IntPtr NativeFieldInfoPtr_Body;
	private static readonly IntPtr NativeFieldInfoPtr_Camera;
	private static readonly IntPtr NativeFieldInfoPtr_UserUnit;
	private static readonly IntPtr NativeFieldInfoPtr_LoadCount;
	private static readonly IntPtr NativeFieldInfoPtr_LoadMaxCount;
	private static readonly IntPtr NativeFieldInfoPtr_LoadTask;
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentSpriteDict;
	private static readonly IntPtr NativeFieldInfoPtr_UnitList;


	/// <summary>
	/// Method handles for the manager's native methods, resolved from the tokens in the type
	/// initializer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InsertUnit_Public_Void_UserUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshUnit_Public_Void_UserUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadEquipmentPrefab_Private_Void_UserUnit_Dictionary_2_EquipmentSlot_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBodyPrefab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePrefab_Private_Void_UserUnit_EquipmentSlot_String_Transform_EquipmentInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBodyColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CameraCapture_Public_Void_UserUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCameraRender_Private_Void_Camera_0;

	/// <summary>
	/// Handle of the native instance constructor, which the parameterless constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
