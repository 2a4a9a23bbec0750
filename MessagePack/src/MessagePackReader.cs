/*
 * Wraps the native reader struct through a boxed copy of it. The static constructor resolves the
 * class and four method handles once, by name and signature string. Each member unboxes this
 * proxy's object and invokes the native method on the raw struct data, so whatever a call changes
 * lands in that boxed copy rather than in a temporary. Each result comes back boxed and is unboxed
 * and read as int or bool, and a native exception is rethrown after every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace MessagePack
{
    /// <summary>
    /// Proxy for the native MessagePackReader struct. It is seen as a boxed value, and its members
    /// run on the unboxed data.
    /// </summary>
    public sealed class MessagePackReader : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Method handles filled by the static constructor; every member below reads one, so the
        /// class must be initialised before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReadNil_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0;

        static MessagePackReader()
        {
            Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr);
            NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "get_Depth", "System.Int32");
            NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "set_Depth", "System.Void", "System.Int32");
            NativeMethodInfoPtr_TryReadNil_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "TryReadNil", "System.Boolean");
            NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "ReadArrayHeader", "System.Int32");
        }

        /// <summary>
        /// Takes a pointer to an existing boxed reader; nothing is allocated.
        /// </summary>
        public MessagePackReader(IntPtr pointer) : base(pointer) { }

        public unsafe int Depth
        {
            get
            {
                IntPtr exception;
                // Passing the unboxed data pointer as the instance makes the getter run on the
                // struct itself; the null argument array fits a method with no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back as a boxed object, so it is unboxed and its first four bytes
                // are read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr exception;
                // Arguments go as an array of addresses; a value-type argument is passed by the
                // address of its data, here the one-slot array holding &value.
                void** arguments = stackalloc void*[1];
                arguments[0] = &value;
                // The returned object is ignored because the native setter returns void; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool TryReadNil()
        {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReadNil_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with Depth, the boxed bool result is unboxed and its single byte is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int ReadArrayHeader()
        {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and read like Depth's.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
