// Stand-in for the native System.Type, RuntimeTypeHandle and MethodInfo: each native type or
// method object stands for one class or method handle of the runtime stand-in.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Reflection.MemberInfo
    {
        static readonly Dictionary<IntPtr, IntPtr> TypeOfObject = new Dictionary<IntPtr, IntPtr>();
        static readonly Dictionary<IntPtr, Type> ObjectOfType = new Dictionary<IntPtr, Type>();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The native type object for a type handle; one per type.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (ObjectOfType)
            {
                if (ObjectOfType.TryGetValue(handle, out var known)) return known;
                // The object is allocated from System.Type's class with no constructor run,
                // whereas the runtime hands back a RuntimeType instance.
                var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
                TypeOfObject[type.Pointer] = handle;
                ObjectOfType[handle] = type;
                return type;
            }
        }

        public RuntimeTypeHandle TypeHandle
        {
            get
            {
                // Only types made by internal_from_handle are in the table; any other Type throws
                // KeyNotFoundException here, where System.Type.TypeHandle gives its handle.
                lock (ObjectOfType) return new RuntimeTypeHandle { value = TypeOfObject[Pointer] };
            }
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = Il2CppRuntime.Info(IL2CPP.il2cpp_class_from_type(TypeHandle.value));
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppRuntime.Generic(definition, ClassesOf(typeArguments)).Handle));
        }

        /// <summary>The runtime's classes behind native type objects.</summary>
        internal static Il2CppRuntime.ClassInfo[] ClassesOf(Il2CppReferenceArray<Type> types)
        {
            var classes = new Il2CppRuntime.ClassInfo[types.Length];
            for (int i = 0; i < classes.Length; i++) classes[i] = Il2CppRuntime.Info(IL2CPP.il2cpp_class_from_type(types[i].TypeHandle.value));
            return classes;
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            return new MethodInfo(Il2CppRuntime.GenericMethod(Pointer, Type.ClassesOf(typeArguments)));
        }
    }
}
