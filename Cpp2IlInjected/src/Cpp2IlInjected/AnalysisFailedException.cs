/*
 * Lets managed code create or wrap a native IL2CPP exception object. The static constructor finds
 * the native class and its one-string constructor once. The string constructor allocates a native
 * object and runs that native constructor on it with the message. The pointer constructor only
 * wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // Constructors
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The one-slot argument list holds the message converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // num holds any exception the native constructor threw, which is rethrown here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public AnalysisFailedException(IntPtr pointer)
            : base(pointer)
        {
        }

        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Memory.dll", "Cpp2IlInjected", "AnalysisFailedException");
            // The class is initialized before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }
    }
}
