// Stand-in for Il2CppInterop's native arrays: the elements live in the runtime's memory, after a
// 32-byte array header (class, monitor, bounds, length).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        protected const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Il2CppInterop gets arrays from il2cpp_array_new. This stub instead builds an array class
        /// keyed by the element class's key plus "[]", allocates the 32-byte header plus the
        /// element bytes itself, and writes the length at offset 24.
        /// </summary>
        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            var elementClass = Il2CppRuntime.ClassPointerOf(typeof(T));
            var key = Il2CppRuntime.Info(elementClass).Key + "[]";
            var klass = Il2CppRuntime.Class(key, key).Handle;
            var p = Il2CppRuntime.New(klass, (int)(DataOffset + length * elementSize));
            *(long*)(p + 24) = length;
            return p;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        public int Count => Length;

        public bool IsReadOnly => false;

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        /// <summary>Wraps a native array of T in the array class that fits T's kind.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            var t = typeof(T);
            var arrayType = t == typeof(string) ? typeof(Il2CppStringArray)
                : typeof(Il2CppObjectBase).IsAssignableFrom(t) ? typeof(Il2CppReferenceArray<>).MakeGenericType(t)
                : typeof(Il2CppStructArray<>).MakeGenericType(t);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
        }

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var copy = new T[array.Length];
            array.CopyTo(copy, 0);
            return copy;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this(arr.LongLength)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this(arr.LongLength)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                var p = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] arr) : this(arr.LongLength)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
