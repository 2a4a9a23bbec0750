/*
 * Checks proxies from Cpp2IlInjected and Il2CppSystem.Buffers. A string constructor argument must
 * reach the native constructor as a native string. A generic class must get method handles of its
 * own per method and per type argument. An exception object that the native side sets through exc
 * must surface as a managed Il2CppException that carries that object.
 */
using System;
using Cpp2IlInjected;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Buffers;
using Xunit;

namespace Tests
{
    public unsafe class Cpp2IlInjectedTests
    {
        [Fact]
        public void ExceptionConstructorGetsItsMessageAsANativeString()
        {
            var ctor = Native.Method<AnalysisFailedException>("_ctor");
            string seen = null;
            IntPtr self = IntPtr.Zero;
            Native.On(ctor, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                self = instance;
                seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            var e = new AnalysisFailedException("no method body");
            Assert.Equal("no method body", seen);
            Assert.Equal(e.Pointer, self);
            // The handle looked up as _ctor is the one the runtime names .ctor.
            Assert.Equal(".ctor", Il2CppRuntime.MethodName(ctor));
        }

        [Fact]
        public void MemoryPoolIsCreatedAndDisposedWithItsOwnClassHandles()
        {
            var pool = new MemoryPool<int>();
            pool.Dispose();
            var ctor = Native.Method<MemoryPool<int>>("_ctor");
            var dispose = Native.Method<MemoryPool<int>>("Dispose");
            Assert.NotEqual(ctor, dispose);
            // The closed generics over int and over long must resolve to different constructor
            // handles.
            Assert.NotEqual(ctor, Native.Method<MemoryPool<long>>("_ctor"));
            // No handler is installed in this test, so the calls are found through
            // Il2CppRuntime.Invocations by method handle and instance.
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == ctor && i.Instance == pool.Pointer);
            Assert.Contains(Il2CppRuntime.Invocations, i => i.Method == dispose && i.Instance == pool.Pointer);
            Assert.Equal("System.Buffers.MemoryPool`1[System.Int32]", Il2CppRuntime.ClassName(pool.ObjectClass));
        }

        [Fact]
        public void NativeExceptionBecomesManagedThrow()
        {
            var dispose = Native.Method<MemoryPool<byte>>("Dispose");
            Native.On(dispose, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                var error = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
                // Wraps the freshly allocated native object so its message field can be set. The
                // handler then reports the object through exc rather than through its return
                // value.
                new AnalysisFailedException(error)._message = "pool is gone";
                exc = error;
                return IntPtr.Zero;
            });
            var thrown = Assert.Throws<Il2CppException>(() => new MemoryPool<byte>().Dispose());
            Assert.Contains("pool is gone", thrown.Message);
            Assert.IsType<AnalysisFailedException>(thrown.Il2cppObject);
        }
    }
}
