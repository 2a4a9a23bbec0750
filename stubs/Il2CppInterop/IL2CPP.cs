// Stand-in for Il2CppInterop's IL2CPP entry points: each call is answered by the runtime in
// Runtime.cs instead of the game's native Il2Cpp runtime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>
        /// The assembly name is ignored here and classes are keyed only by namespace and name,
        /// whereas Il2CppInterop looks the class up in that assembly's image.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            var key = (namespaze.Length > 0 ? namespaze + "." : "") + className;
            var c = Il2CppRuntime.Class(key, key);
            // A static proxy class can't name its handle through Il2CppClassPointerStore<T>; it is found by its name.
            if (c.Managed == null)
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                    if (a.GetType(key) is Type t && t.IsAbstract && t.IsSealed) { Il2CppRuntime.Associate(c.Handle, t); break; }
            return c.Handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var key = Il2CppRuntime.Info(enclosingType).Key + "/" + nestedTypeName;
            return Il2CppRuntime.Class(key, key).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            Il2CppRuntime.Method(clazz, "token:" + token, "token:" + token);

        /// <summary>
        /// isGeneric is ignored, and a method is keyed by its name, argument type names and return
        /// type name.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Il2CppRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName);

        public static string RenderTypeName<T>(bool addRefMarker = false) => RenderTypeName(typeof(T), addRefMarker);

        public static string RenderTypeName(Type t, bool addRefMarker = false)
        {
            if (addRefMarker) return RenderTypeName(t) + "&";
            if (t == typeof(string)) return "System.String";
            var ns = t.Namespace ?? "";
            if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6);
            return (ns.Length > 0 ? ns + "." : "") + t.Name;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Il2CppRuntime.FieldInfo(field).Offset;

        /// <summary>
        /// Only stores the pointer; the GC write barrier that the native function also performs is
        /// left out.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.FieldInfo(field);
            Buffer.MemoryCopy((void*)f.StaticData, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.FieldInfo(field);
            // A reference field is set from the object pointer itself, a value field from its data.
            if (f.IsReference) *(IntPtr*)f.StaticData = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.StaticData, f.Size, f.Size);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.New(klass);

        /// <summary>
        /// Only registers or looks up the class; unlike the native call, no static constructor of
        /// the class is run.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            Il2CppRuntime.Info(klass);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            Il2CppRuntime.Invoke(method, obj, param, out exc);

        /// <summary>
        /// Returns the method unchanged, whereas the native call resolves the override for the
        /// object's runtime class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppRuntime.Box(klass, (void*)data);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppRuntime.Info(klass).TypePtr;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppRuntime.InfoOfType(type)?.Handle ?? IntPtr.Zero;

        /// <summary>
        /// refclass is ignored here.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppRuntime.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppRuntime.MethodFromObject(method);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
            {
                if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
                return Unsafe.Read<T>((void*)objectPointer);
            }
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }
    }
}
