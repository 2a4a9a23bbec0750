// Stand-in for the game's native Il2Cpp runtime (the host cannot be had here). A small runtime in
// managed code: classes found by name, objects in unmanaged zeroed memory with a class header,
// fields laid out after their base classes', static storage, strings, boxing, and method handles
// whose bodies only run where one is registered (see Il2CppRuntime).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr instance, void** args, ref IntPtr exception);

    public sealed class Il2CppInvocation
    {
        public IntPtr Method;
        public IntPtr Instance;
        public string Name;
    }

    /// <summary>The runtime's tables; tests read its invocations and register method bodies here.</summary>
    public static unsafe class Il2CppRuntime
    {
        public const int HeaderSize = 16;
        const int DefaultSlot = 128;
        const int Slack = 512;

        internal sealed class ClassInfo
        {
            public IntPtr Handle, TypePtr;
            public string Key, Name;
            public Type Managed;
            public int Size = HeaderSize;
            public bool LaidOut;
            public readonly Dictionary<string, FieldRecord> Fields = new Dictionary<string, FieldRecord>();
            public readonly Dictionary<string, ClassInfo> Generics = new Dictionary<string, ClassInfo>();
        }

        internal sealed class FieldRecord
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Name;
            public int Offset, Size;
            public bool IsStatic, IsReference;
            public IntPtr StaticData;
        }

        internal sealed class MethodRecord
        {
            public IntPtr Handle, ReflectionObject;
            public ClassInfo Owner;
            public string Name;
            public MethodRecord GenericOf;
        }

        static readonly object Gate = new object();
        static readonly Dictionary<string, ClassInfo> ClassesByKey = new Dictionary<string, ClassInfo>();
        static readonly Dictionary<IntPtr, ClassInfo> ClassesByHandle = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<Type, ClassInfo> ClassesByManaged = new Dictionary<Type, ClassInfo>();
        static readonly Dictionary<IntPtr, FieldRecord> FieldsByHandle = new Dictionary<IntPtr, FieldRecord>();
        static readonly Dictionary<string, MethodRecord> MethodsByKey = new Dictionary<string, MethodRecord>();
        static readonly Dictionary<IntPtr, MethodRecord> MethodsByHandle = new Dictionary<IntPtr, MethodRecord>();
        static readonly Dictionary<IntPtr, MethodRecord> MethodsByObject = new Dictionary<IntPtr, MethodRecord>();
        static readonly Dictionary<IntPtr, Il2CppMethodBody> Bodies = new Dictionary<IntPtr, Il2CppMethodBody>();
        static readonly IntPtr Zeroes = (IntPtr)NativeMemory.AllocZeroed(4096);

        static readonly List<Il2CppInvocation> Calls = new List<Il2CppInvocation>();

        /// <summary>Every call that reached il2cpp_runtime_invoke, oldest first (a copy).</summary>
        public static List<Il2CppInvocation> Invocations
        {
            get { lock (Gate) return new List<Il2CppInvocation>(Calls); }
        }

        /// <summary>Registers what the native method would do when invoked.</summary>
        public static void RegisterBody(IntPtr method, Il2CppMethodBody body)
        {
            lock (Gate) Bodies[method] = body;
        }

        public static string MethodName(IntPtr method)
        {
            lock (Gate) return MethodsByHandle.TryGetValue(method, out var m) ? m.Name : null;
        }

        /// <summary>The class that a native object was created as.</summary>
        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static string ClassName(IntPtr klass)
        {
            lock (Gate) return ClassesByHandle.TryGetValue(klass, out var c) ? c.Name : null;
        }

        /// <summary>Whether an object of class <paramref name="klass"/> may be seen as <paramref name="target"/>.</summary>
        public static bool IsAssignableFrom(IntPtr target, IntPtr klass)
        {
            // In this stub assignability in either direction counts, and a class with no known
            // managed type matches anything, unlike il2cpp_class_is_assignable_from, which only
            // asks whether an object of klass can be assigned to target.
            if (target == klass) return true;
            var t = ManagedTypeOf(target);
            var k = ManagedTypeOf(klass);
            return t == null || k == null || t.IsAssignableFrom(k) || k.IsAssignableFrom(t);
        }

        internal static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate) return ClassesByHandle.TryGetValue(klass, out var c) ? c.Managed : null;
        }

        static IntPtr Block(int size = 16) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        internal static ClassInfo Class(string key, string name)
        {
            lock (Gate)
            {
                // In this stub any key makes a new class on first use, where
                // il2cpp_class_from_name gives null for a name the game does not have.
                if (!ClassesByKey.TryGetValue(key, out var c))
                {
                    c = new ClassInfo { Key = key, Name = name, Handle = Block(), TypePtr = Block() };
                    *(IntPtr*)c.TypePtr = c.Handle;
                    ClassesByKey[key] = c;
                    ClassesByHandle[c.Handle] = c;
                    ClassesByType[c.TypePtr] = c;
                }
                return c;
            }
        }

        internal static ClassInfo Info(IntPtr klass)
        {
            lock (Gate)
            {
                if (ClassesByHandle.TryGetValue(klass, out var c)) return c;
            }
            throw new ArgumentException("Not a class handle of this runtime: " + klass);
        }

        internal static ClassInfo InfoOfType(IntPtr type)
        {
            lock (Gate) return ClassesByType.TryGetValue(type, out var c) ? c : null;
        }

        /// <summary>Called by Il2CppClassPointerStore when a proxy names its class.</summary>
        internal static void Associate(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero) return;
            var c = Info(klass);
            lock (Gate)
            {
                if (c.Managed == null) c.Managed = managed;
                ClassesByManaged[managed] = c;
            }
        }

        static string NativeName(Type t)
        {
            if (t == typeof(string)) return "System.String";
            if (t == typeof(void)) return "System.Void";
            var ns = t.Namespace ?? "";
            if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.")) ns = ns.Substring(6);
            var name = t.IsNested ? NativeName(t.DeclaringType) + "/" + t.Name : (ns.Length > 0 ? ns + "." : "") + t.Name;
            if (t.IsGenericType && !t.IsGenericTypeDefinition)
            {
                var args = new List<string>();
                foreach (var a in t.GetGenericArguments()) args.Add(NativeName(a));
                name = name + "[" + string.Join(",", args) + "]";
            }
            return name;
        }

        /// <summary>The class of a managed type that named none itself (primitives, stand-ins).</summary>
        internal static IntPtr ClassForManaged(Type t)
        {
            lock (Gate)
            {
                if (ClassesByManaged.TryGetValue(t, out var known)) return known.Handle;
            }
            var name = NativeName(t);
            var c = Class(name, name);
            lock (Gate)
            {
                if (c.Managed == null) c.Managed = t;
                if (!ClassesByManaged.ContainsKey(t)) ClassesByManaged[t] = c;
            }
            return c.Handle;
        }

        /// <summary>The class handle of a managed type, through its Il2CppClassPointerStore.</summary>
        public static IntPtr ClassPointerOf(Type t)
        {
            if (t == null || t.IsGenericParameter || t.ContainsGenericParameters) return IntPtr.Zero;
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        static string Keys(ClassInfo[] args) => string.Join(",", Array.ConvertAll(args, a => a.Key));

        internal static ClassInfo Generic(ClassInfo definition, ClassInfo[] args)
        {
            var key = definition.Key + "[" + Keys(args) + "]";
            return Class(key, key);
        }

        // ---------- layout ----------

        static void LayOut(ClassInfo c)
        {
            var t = c.Managed;
            if (c.LaidOut || t == null) return;
            c.LaidOut = true;
            try { RuntimeHelpers.RunClassConstructor(t.TypeHandle); } catch (TypeInitializationException) { }
            var b = t.BaseType;
            if (b != null && b != typeof(object) && b != typeof(Il2CppObjectBase) && b != typeof(ValueType))
            {
                IntPtr bk = ClassPointerOf(b);
                if (bk != IntPtr.Zero && bk != c.Handle)
                {
                    var bc = Info(bk);
                    LayOut(bc);
                    lock (Gate)
                    {
                        if (bc.Size > HeaderSize)
                        {
                            // Own fields laid out before the base was known move past it.
                            foreach (var f in c.Fields.Values)
                                if (!f.IsStatic) f.Offset += bc.Size - HeaderSize;
                            c.Size += bc.Size - HeaderSize;
                        }
                    }
                }
            }
        }

        /// <summary>The names a proxy may give a native field: as it is, and with '&lt;', '&gt;', '.' … as '_'.</summary>
        static string[] ProxyNames(string name)
        {
            var clean = new System.Text.StringBuilder();
            foreach (var ch in name) clean.Append(char.IsLetterOrDigit(ch) || ch == '_' ? ch : '_');
            return new[] { name, clean.ToString() };
        }

        static (int size, bool reference) SlotOf(Type owner, string name, bool isStatic)
        {
            if (owner != null)
            {
                var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                foreach (var n in ProxyNames(name))
                {
                    Type ft = owner.GetProperty(n, flags)?.PropertyType;
                    if (ft == null)
                    {
                        var fi = owner.GetField(n, flags);
                        if (fi != null && !fi.Name.StartsWith("NativeFieldInfoPtr")) ft = fi.FieldType;
                    }
                    if (ft == null) continue;
                    if (ft.IsEnum) ft = Enum.GetUnderlyingType(ft);
                    // A static value is copied at its own size; an instance slot is 8-aligned.
                    if (ft.IsValueType && !ft.ContainsGenericParameters)
                        return (isStatic ? SizeOf(ft) : Math.Max(8, (SizeOf(ft) + 7) & ~7), false);
                    if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(ft)) return (isStatic ? 8 : DefaultSlot, false);
                    return (8, true);
                }
            }
            // A field that the proxy type does not declare gets a 128-byte instance slot or an
            // 8-byte static one in this stub, unlike IL2CPP, where each field's size and offset
            // come from the game's metadata.
            return isStatic ? (8, true) : (DefaultSlot, false);
        }

        static readonly MethodInfo SizeOfMethod = typeof(Unsafe).GetMethod("SizeOf");

        internal static int SizeOf(Type t) => (int)SizeOfMethod.MakeGenericMethod(t).Invoke(null, null);

        internal static IntPtr Field(IntPtr klass, string name)
        {
            var c = Info(klass);
            lock (Gate)
            {
                if (c.Fields.TryGetValue(name, out var known)) return known.Handle;
            }
            LayOut(c);
            bool isStatic = IsStaticField(c.Managed, name);
            var (size, reference) = SlotOf(c.Managed, name, isStatic);
            lock (Gate)
            {
                // In this stub any name gets a field, made when first asked for, where
                // il2cpp_class_get_field_from_name gives null for a field the class lacks.
                if (c.Fields.TryGetValue(name, out var known)) return known.Handle;
                var f = new FieldRecord { Handle = Block(), Owner = c, Name = name, Size = size, IsStatic = isStatic, IsReference = reference };
                if (isStatic) f.StaticData = Block(Math.Max(size, DefaultSlot));
                else { f.Offset = c.Size; c.Size += size; }
                c.Fields[name] = f;
                FieldsByHandle[f.Handle] = f;
                return f.Handle;
            }
        }

        static bool IsStaticField(Type owner, string name)
        {
            if (owner == null) return false;
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var inst = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            foreach (var n in ProxyNames(name))
            {
                if (owner.GetProperty(n, flags) != null) return true;
                if (owner.GetProperty(n, inst) != null) return false;
            }
            return false;
        }

        internal static FieldRecord FieldInfo(IntPtr field)
        {
            lock (Gate)
            {
                if (FieldsByHandle.TryGetValue(field, out var f)) return f;
            }
            throw new ArgumentException("Not a field handle of this runtime: " + field);
        }

        internal static int InstanceSize(IntPtr klass)
        {
            var c = Info(klass);
            LayOut(c);
            return c.Size;
        }

        internal static IntPtr New(IntPtr klass, int extra = 0)
        {
            if (klass == IntPtr.Zero) throw new ArgumentException("il2cpp_object_new: no class");
            // Each object gets Slack (512) spare bytes past its laid-out size in zeroed memory
            // that this stub never frees, unlike il2cpp_object_new, which allocates on the
            // garbage-collected heap.
            int size = InstanceSize(klass) + Slack + extra;
            var p = Block(size);
            *(IntPtr*)p = klass;
            return p;
        }

        internal static int ValueSize(IntPtr klass)
        {
            var c = Info(klass);
            var t = c.Managed;
            if (t != null && t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t != null && t.IsValueType && !t.ContainsGenericParameters) return SizeOf(t);
            if (t == typeof(bool)) return 1;
            LayOut(c);
            return Math.Max(c.Size - HeaderSize, DefaultSlot);
        }

        // ---------- methods ----------

        internal static IntPtr Method(IntPtr klass, string key, string name)
        {
            var c = Info(klass);
            lock (Gate)
            {
                var full = c.Key + "::" + key;
                // In this stub any key gets a method handle on first request, where
                // il2cpp_class_get_method_from_name gives null for a method the class lacks.
                if (!MethodsByKey.TryGetValue(full, out var m))
                {
                    m = new MethodRecord { Handle = Block(), Owner = c, Name = name };
                    MethodsByKey[full] = m;
                    MethodsByHandle[m.Handle] = m;
                }
                return m.Handle;
            }
        }

        internal static IntPtr MethodObject(IntPtr method)
        {
            MethodRecord m;
            lock (Gate)
            {
                if (!MethodsByHandle.TryGetValue(method, out m)) return IntPtr.Zero;
                if (m.ReflectionObject != IntPtr.Zero) return m.ReflectionObject;
            }
            var obj = New(ClassPointerOf(typeof(Il2CppSystem.Reflection.MethodInfo)));
            lock (Gate)
            {
                m.ReflectionObject = obj;
                MethodsByObject[obj] = m;
            }
            return obj;
        }

        internal static IntPtr MethodFromObject(IntPtr obj)
        {
            lock (Gate) return MethodsByObject.TryGetValue(obj, out var m) ? m.Handle : IntPtr.Zero;
        }

        internal static IntPtr GenericMethod(IntPtr methodObject, ClassInfo[] args)
        {
            MethodRecord def;
            lock (Gate)
            {
                if (!MethodsByObject.TryGetValue(methodObject, out def)) return IntPtr.Zero;
            }
            var names = Keys(args);
            var handle = Method(def.Owner.Handle, "generic:" + def.Handle + "<" + names + ">", def.Name + "<" + names + ">");
            lock (Gate)
            {
                var m = MethodsByHandle[handle];
                m.GenericOf = def;
                if (Bodies.TryGetValue(def.Handle, out var body) && !Bodies.ContainsKey(handle)) Bodies[handle] = body;
            }
            return MethodObject(handle);
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            Il2CppMethodBody body;
            lock (Gate)
            {
                Calls.Add(new Il2CppInvocation { Method = method, Instance = obj, Name = MethodsByHandle.TryGetValue(method, out var m) ? m.Name : null });
                if (!Bodies.TryGetValue(method, out body) && m?.GenericOf != null) Bodies.TryGetValue(m.GenericOf.Handle, out body);
            }
            // In this stub a method with no registered body does nothing and returns zero, where
            // il2cpp_runtime_invoke runs the game's compiled code.
            if (body == null) return IntPtr.Zero;
            IntPtr exc = IntPtr.Zero;
            var result = body(obj, args, ref exc);
            exception = exc;
            return result;
        }

        internal static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? Zeroes : obj + HeaderSize;

        internal static IntPtr Box(IntPtr klass, void* data)
        {
            int size = ValueSize(klass);
            var p = New(klass, size);
            if (data != null) Buffer.MemoryCopy(data, (void*)(p + HeaderSize), size, size);
            return p;
        }

        // ---------- strings ----------

        internal static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            var p = Block(HeaderSize + 4 + 2 * s.Length + 2);
            *(IntPtr*)p = ClassForManaged(typeof(string));
            *(int*)(p + HeaderSize) = s.Length;
            fixed (char* src = s) Buffer.MemoryCopy(src, (void*)(p + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
            return p;
        }

        internal static string ReadString(IntPtr p)
        {
            if (p == IntPtr.Zero) return null;
            return new string((char*)(p + HeaderSize + 4), 0, *(int*)(p + HeaderSize));
        }
    }
}
