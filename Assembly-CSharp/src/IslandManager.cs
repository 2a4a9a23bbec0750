/*
 * Gives managed code access to a native IslandManager object, which derives from
 * StuffObject<IslandManager>. Fields are read and written in place at offsets the runtime reports,
 * and native methods are called through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles that every property and call depends on. Two nested wrappers
 * mirror the native state objects of the async methods StageIslandGameStart and IslandStageOver,
 * exposing their state number, owner, kept locals and awaiters, and letting MoveNext be driven
 * from managed code. Each invoked native method has its exception pointer checked and rethrown as
 * a managed exception.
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

/// <summary>
/// Declares no instance fields of its own. Every property access goes straight to the native memory
/// of the object this wrapper points at, so values seen here always match what native code last
/// stored.
/// </summary>
public class IslandManager : StuffObject<IslandManager>
{
	/// <summary>
	/// Mirrors the native state object of the async void method StageIslandGameStart. The native
	/// type is a value type, so its methods are invoked on the unboxed data rather than on the box
	/// that holds it.
	/// </summary>
	[ObfuscatedName("IslandManager+<StageIslandGameStart>d__8")]
	public sealed class _StageIslandGameStart_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for &lt;&gt;1__state, the integer the async method uses to track where it is. It
		/// is resolved once in the static constructor, like every handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the IslandManager instance on which StageIslandGameStart was
		/// called.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for &lt;page&gt;5__2, a GamePage local that the async method keeps across awaits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__page_5__2;

		/// <summary>
		/// The four awaiter slots each hold a different awaiter type: GamePage, non-generic,
		/// List&lt;Unit&gt; and GameFloating. Each kind of awaited task gets its own slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		public unsafe int __1__state
		{
			get
			{
				// The field offset is fetched from the runtime on every access and added to the
				// object's native address, so the int is read in place rather than from a cached
				// copy.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The value is written directly without a write barrier, because an int holds no
				// object reference the garbage collector must track.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The struct at the field address is boxed into a new native object and wrapped.
				// There is no setter, so the builder cannot be replaced through this property.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe IslandManager __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the reference field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null. Any other pointer is turned into a managed wrapper
				// through Il2CppObjectPool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IslandManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the new
				// reference is tracked. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GamePage _page_5__2
		{
			get
			{
				// Same pattern as __4__this: an in-place pointer read, with zero mapped to null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GamePage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the GamePage reference through the write barrier, as with __4__this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GamePage> __u__1
		{
			get
			{
				// Each awaiter getter boxes the awaiter struct found at its field offset and wraps
				// the box. Like the builder, none of them has a setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GamePage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GamePage>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				// Non-generic TaskAwaiter slot, read the same way as __u__1.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unit>> __u__3
		{
			get
			{
				// Awaiter slot for a task returning List<Unit>.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unit>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unit>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameFloating> __u__4
		{
			get
			{
				// Awaiter slot for a task returning GameFloating.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameFloating>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameFloating>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native method handles for MoveNext and SetStateMachine, looked up by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255116L, XrefRangeEnd = 255218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null before
			// any call is made.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_unbox passes a pointer to the struct data instead of the box, as
			// instance methods on native value types expect. MoveNext takes no arguments, so the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)null, out exc);
			// A nonzero exc means the native code threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the native pointer of
			// stateMachine. A null argument becomes a zero pointer.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)obj2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or initialising anything.
		/// </summary>
		public _StageIslandGameStart_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		static _StageIslandGameStart_d__8()
		{
			// Finds the nested native type by its nested name under IslandManager's class pointer.
			// Every later lookup in this constructor takes this class pointer, so this line must
			// run first.
			Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "<StageIslandGameStart>d__8");
			// Runs the native class initialiser before fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. A name that does not
			// match the native type leaves the handle unusable for the property that relies on it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__page_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<page>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, "<>u__4");
			// Method handles are resolved by metadata token on the nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, 100665311);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr, 100665312);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new. No native constructor is invoked
		/// here, unlike IslandManager's parameterless constructor.
		/// </summary>
		public _StageIslandGameStart_d__8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StageIslandGameStart_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the native state object of the async void method IslandStageOver. It keeps the win
	/// argument and a single awaiter for a task returning IslandRewardFloating.
	/// </summary>
	[ObfuscatedName("IslandManager+<IslandStageOver>d__10")]
	public sealed class _IslandStageOver_d__10 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the win argument, copied into the state object so it is still available after
		/// an await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_win;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe int __1__state
		{
			get
			{
				// Same in-place int read as the StageIslandGameStart state.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe IslandManager __4__this
		{
			get
			{
				// Reads the owning IslandManager pointer. Zero maps to null, anything else to a
				// pooled wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IslandManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in the other state type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool win
		{
			get
			{
				// The native bool occupies one byte, and any nonzero byte reads as true.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win));
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IslandRewardFloating> __u__1
		{
			get
			{
				// Boxes the IslandRewardFloating awaiter at the field offset and wraps it; there
				// is no setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IslandRewardFloating>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IslandRewardFloating>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255218L, XrefRangeEnd = 255248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Same unboxed invocation as the other MoveNext, with no arguments.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot stack argument array holding the state machine pointer, or zero for null.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)obj2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native state object without allocating.
		/// </summary>
		public _IslandStageOver_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		static _IslandStageOver_d__10()
		{
			// Resolved as a nested type of IslandManager, followed by class init and then the
			// field and method lookups that depend on it.
			Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "<IslandStageOver>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, "win");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token on this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, 100665313);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr, 100665314);
		}

		/// <summary>
		/// Allocates a zeroed native instance; no native constructor runs.
		/// </summary>
		public _IslandStageOver_d__10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_IslandStageOver_d__10>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for IslandManager. IslandCdTime is static and the rest are instance fields;
	/// all are resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NextStageIsland;

	private static readonly IntPtr NativeFieldInfoPtr_IslandStage;

	private static readonly IntPtr NativeFieldInfoPtr_StageAmoney;

	private static readonly IntPtr NativeFieldInfoPtr_StageBmoney;

	private static readonly IntPtr NativeFieldInfoPtr_StageCmoney;

	private static readonly IntPtr NativeFieldInfoPtr_IslandCdTime;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Stored natively as one byte. Reads treat nonzero as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool NextStageIsland
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStageIsland));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextStageIsland));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int IslandStage
	{
		get
		{
			// Reads the int at the field offset of this object, with no caching.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandStage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandStage));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// StageAmoney, StageBmoney and StageCmoney share the same int pattern. No range check happens
	/// here, so any int value, including negatives, is stored as given.
	/// </summary>
	public unsafe int StageAmoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageAmoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageAmoney));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int StageBmoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageBmoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageBmoney));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int StageCmoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageCmoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageCmoney));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A static field, so there is no object address to offset from. It is read through the
	/// runtime's static-field API and has no setter.
	/// </summary>
	public unsafe static int IslandCdTime
	{
		get
		{
			int value;
			// The runtime copies the static value into the stack local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IslandCdTime, &value);
			return value;
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset, like the int properties.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Handles for the native IslandManager methods, including the constructor, all resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageIslandGameStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IslandStageStart_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IslandStageOver_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3858)]
	[CachedScanResults(RefRangeStart = 10721L, RefRangeEnd = 14579L, XrefRangeStart = 10721L, XrefRangeEnd = 14579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// IslandManager is a reference type, so the boxed object pointer is passed as is; no
		// unboxing is needed, unlike the nested state types.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255254L, RefRangeEnd = 255255L, XrefRangeStart = 255248L, XrefRangeEnd = 255254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Initialized method with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native StageIslandGameStart. That method drives the state object wrapped by
	/// _StageIslandGameStart_d__8, and as an async void method it can return before its awaited
	/// work completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255255L, XrefRangeEnd = 255261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StageIslandGameStart()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageIslandGameStart_Private_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255282L, XrefRangeEnd = 255288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Calls the native FixedUpdate with no arguments and rethrows any native exception.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native IslandManager pointer without running any native code.
	/// </summary>
	public IslandManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it. A
	/// failure in that constructor surfaces as a managed exception after allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 255288L, XrefRangeEnd = 255291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IslandManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandManager>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IslandManager()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name. Every
		// handle below depends on this pointer, so the order must stay as it is.
		Il2CppClassPointerStore<IslandManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IslandManager");
		// Ensures the native class is initialised, including its static fields such as
		// IslandCdTime, before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandManager>.NativeClassPtr);
		// Field names must match the native field names exactly, because lookup is by string.
		NativeFieldInfoPtr_NextStageIsland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "NextStageIsland");
		NativeFieldInfoPtr_IslandStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "IslandStage");
		NativeFieldInfoPtr_StageAmoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "StageAmoney");
		NativeFieldInfoPtr_StageBmoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "StageBmoney");
		NativeFieldInfoPtr_StageCmoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "StageCmoney");
		// The static field is resolved the same way as the instance fields; only its getter uses a
		// different access path.
		NativeFieldInfoPtr_IslandCdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "IslandCdTime");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, "time");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_StageIslandGameStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_IslandStageStart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_IslandStageOver_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandManager>.NativeClassPtr, 100665310);
	}
}
