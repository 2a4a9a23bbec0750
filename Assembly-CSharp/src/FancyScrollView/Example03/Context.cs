/*
 * Binds the native Context class and its parameterless native constructor, both resolved once in
 * the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FancyScrollView.Example03
{
    public class Context : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Context()
        {
            Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FancyScrollView.Example03", "Context");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Context>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// .ctor on it, and rethrows any native exception as a managed one.
        /// </summary>
        public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing object, and no native constructor runs.
        /// </summary>
        public Context(IntPtr pointer) : base(pointer)
        {
        }
    }
}
