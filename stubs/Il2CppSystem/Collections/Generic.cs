// Stand-in for the native System.Collections.Generic collections as interop classes: the items
// are held in managed code, tied to the collection's native pointer.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>Managed state of a native object of the stand-in, one per native pointer.</summary>
    internal static class ManagedState<S> where S : new()
    {
        static readonly Dictionary<IntPtr, S> States = new Dictionary<IntPtr, S>();

        public static S Of(IntPtr pointer)
        {
            lock (States)
            {
                if (!States.TryGetValue(pointer, out var s)) States[pointer] = s = new S();
                return s;
            }
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        protected IEnumerable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr)) { }

        /// <summary>
        /// In this stub items live in a managed list keyed by the native pointer, so every wrapper
        /// over one pointer sees the same items, unlike the native List&lt;T&gt;, which keeps them
        /// in its own _items array.
        /// </summary>
        protected System.Collections.Generic.List<T> Items => ManagedState<System.Collections.Generic.List<T>>.Of(Pointer);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IList<T> : IEnumerable<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }

        protected IList() { }

        public int Count => Items.Count;

        public T this[int index] { get => Items[index]; set => Items[index] = value; }
    }

    public class List<T> : IList<T>
    {
        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        /// <summary>
        /// In this stub capacity is ignored, so a negative value does not throw, unlike
        /// List&lt;T&gt;(int), which throws ArgumentOutOfRangeException.
        /// </summary>
        public List(int capacity) : this() { }

        public List(IEnumerable<T> collection) : this() => Items.AddRange(collection);

        public void Add(T item) => Items.Add(item);

        public void AddRange(IEnumerable<T> collection) => Items.AddRange(collection);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public void Sort() => Items.Sort();

        public void Sort(Comparison<T> comparison) => Items.Sort((a, b) => comparison.Invoke(a, b));

        public void Reverse() => Items.Reverse();

        public T[] ToArray() => Items.ToArray();

        public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));

        /// <summary>The native struct enumerator, seen as a boxed value.</summary>
        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class HashSet<T> : IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr)) { }

        public int Count => Items.Count;

        public bool Add(T item)
        {
            if (Items.Contains(item)) return false;
            Items.Add(item);
            return true;
        }

        public bool Remove(T item) => Items.Remove(item);

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();
    }

    public class Stack<T> : IEnumerable<T>
    {
        public Stack(IntPtr pointer) : base(pointer) { }

        public Stack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr)) { }

        public int Count => Items.Count;

        /// <summary>
        /// Items are appended at the end, so enumerating gives bottom-first order in this stub,
        /// unlike Stack&lt;T&gt;, whose enumerator yields items in pop order.
        /// </summary>
        public void Push(T item) => Items.Add(item);

        public T Pop()
        {
            if (Items.Count == 0) throw new InvalidOperationException("Stack empty.");
            var top = Items[Items.Count - 1];
            Items.RemoveAt(Items.Count - 1);
            return top;
        }

        public T Peek() => Items.Count == 0 ? throw new InvalidOperationException("Stack empty.") : Items[Items.Count - 1];

        public void Clear() => Items.Clear();
    }

    public class Queue<T> : IEnumerable<T>
    {
        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr)) { }

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Add(item);

        public T Dequeue()
        {
            if (Items.Count == 0) throw new InvalidOperationException("Queue empty.");
            var first = Items[0];
            Items.RemoveAt(0);
            return first;
        }

        public T Peek() => Items.Count == 0 ? throw new InvalidOperationException("Queue empty.") : Items[0];

        public void Clear() => Items.Clear();
    }

    public struct KeyValuePair<TKey, TValue>
    {
        public KeyValuePair(TKey key, TValue value) { Key = key; Value = value; }

        public TKey Key { get; }

        public TValue Value { get; }
    }

    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        /// <summary>The native key view; the game's state machines keep its enumerator in a field.</summary>
        public class KeyCollection : Object
        {
            public KeyCollection(IntPtr pointer) : base(pointer) { }

            public class Enumerator : ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }

        System.Collections.Generic.Dictionary<TKey, TValue> Items => ManagedState<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(Pointer);

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items.TryGetValue(key, out var v) ? v : throw new System.Collections.Generic.KeyNotFoundException(key?.ToString());
            set => Items[key] = value;
        }

        /// <summary>
        /// In this stub Keys and Values return the managed dictionary's collections, not the
        /// KeyCollection and ValueCollection types of the native Dictionary.
        /// </summary>
        public System.Collections.Generic.ICollection<TKey> Keys => Items.Keys;

        public System.Collections.Generic.ICollection<TValue> Values => Items.Values;

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public bool Remove(TKey key) => Items.Remove(key);

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var kv in Items) yield return new KeyValuePair<TKey, TValue>(kv.Key, kv.Value);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The native struct enumerator, seen as a boxed value.</summary>
        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }

        public virtual bool Invoke(T obj) => Target is System.Predicate<T> p && p(obj);

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }

    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }

        public virtual int Invoke(T x, T y) => Target is System.Comparison<T> c ? c(x, y) : 0;

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}
