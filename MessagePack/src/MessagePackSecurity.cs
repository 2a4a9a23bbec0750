/*
 * Exposes the native MessagePackSecurity class to managed code. The static constructor resolves
 * the class and its DepthStep method once, and DepthStep forwards each call through
 * il2cpp_runtime_invoke, with the reader as its only argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    /// <summary>
    /// Proxy for the native MessagePackSecurity; DepthStep raises the reader's depth on the native
    /// side and enforces the configured limit.
    /// </summary>
    public class MessagePackSecurity : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0;

        static MessagePackSecurity()
        {
            Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSecurity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr);
            // The method is looked up by name, return type and the by-reference reader parameter,
            // so these strings must match the native declaration exactly.
            NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr, false, "DepthStep", "System.Void", "MessagePack.MessagePackReader&");
        }

        public MessagePackSecurity(IntPtr pointer) : base(pointer) { }

        public unsafe void DepthStep(ref MessagePackReader reader)
        {
            IntPtr exception;
            nint* arguments = stackalloc nint[1];
            // The reader wrapper must not be null. Its unboxed data pointer fills the one argument
            // slot the native method takes.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
