// Stand-in for Il2CppInterop's Il2CppException: a native exception raised as a managed one.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(Describe(exception))
        {
            Il2cppObject = Il2CppObjectPool.Get<Il2CppSystem.Exception>(exception);
        }

        public Il2CppSystem.Exception Il2cppObject { get; }

        static string Describe(IntPtr exception) =>
            Il2CppRuntime.ClassName(Il2CppRuntime.ClassOf(exception)) + ": " + Il2CppObjectPool.Get<Il2CppSystem.Exception>(exception).Message;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
