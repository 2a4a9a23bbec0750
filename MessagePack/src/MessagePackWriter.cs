using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    /// <summary>
    /// Proxy for the native MessagePackWriter struct, seen as a boxed value; the formatters hand
    /// it to the native side by reference.
    /// </summary>
    public sealed class MessagePackWriter : Il2CppSystem.ValueType
    {
        static MessagePackWriter()
        {
            Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr);
        }

        public MessagePackWriter(IntPtr pointer) : base(pointer) { }
    }
}
