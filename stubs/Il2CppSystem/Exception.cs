// Stand-in for the native System.Exception as an interop class: its message is a native field.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        static readonly IntPtr NativeFieldInfoPtr__message;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        public Exception(IntPtr pointer) : base(pointer) { }

        public unsafe string _message
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives _message as stored, null if unset; System.Exception.Message instead makes a
        /// default text naming the type.
        /// </summary>
        public virtual string Message => _message;
    }
}
