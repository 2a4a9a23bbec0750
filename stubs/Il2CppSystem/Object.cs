// Stand-in for the native System.Object and System.ValueType as interop classes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates no native object, unlike the interop Object(), which makes one through
        /// il2cpp_object_new.
        /// </summary>
        public Object() { }

    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

        public static implicit operator string(String value) => value?.ToString();
    }
}
