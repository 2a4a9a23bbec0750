// Stand-in for Unity's UnityEngine.Pool collection pools: managed pools that hand out a cleared
// collection and take it back when the PooledObject is disposed.
using System;
using System.Collections.Generic;

namespace UnityEngine.Pool
{
    public struct PooledObject<T> : IDisposable where T : class
    {
        readonly T item;
        readonly Action<T> release;

        internal PooledObject(T item, Action<T> release)
        {
            this.item = item;
            this.release = release;
        }

        public void Dispose() => release?.Invoke(item);
    }

    public class CollectionPool<TCollection, TItem> where TCollection : class, ICollection<TItem>, new()
    {
        static readonly Stack<TCollection> Free = new Stack<TCollection>();

        public static TCollection Get()
        {
            lock (Free) return Free.Count > 0 ? Free.Pop() : new TCollection();
        }

        public static PooledObject<TCollection> Get(out TCollection value)
        {
            value = Get();
            return new PooledObject<TCollection>(value, Release);
        }

        public static void Release(TCollection toRelease)
        {
            toRelease.Clear();
            lock (Free) Free.Push(toRelease);
        }
    }

    public class ListPool<T> : CollectionPool<List<T>, T> { }

    public class DictionaryPool<TKey, TValue> : CollectionPool<Dictionary<TKey, TValue>, KeyValuePair<TKey, TValue>> { }
}
