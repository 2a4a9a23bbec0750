using System;
using System.Collections.Generic;

/// <summary>
/// Keeps released plain objects by their type and hands them out again before new ones are made.
/// </summary>
public static class LocalPoolManager
{
	private static readonly Dictionary<Type, Stack<object>> Pools = new Dictionary<Type, Stack<object>>();

	public static T Pop<T>() where T : new()
	{
		lock (Pools)
		{
			if (Pools.TryGetValue(typeof(T), out var pool) && pool.Count > 0)
			{
				return (T)pool.Pop();
			}
		}
		return new T();
	}

	public static void Push(object obj)
	{
		if (obj == null)
		{
			return;
		}
		lock (Pools)
		{
			if (!Pools.TryGetValue(obj.GetType(), out var pool))
			{
				Pools.Add(obj.GetType(), pool = new Stack<object>());
			}
			pool.Push(obj);
		}
	}
}
