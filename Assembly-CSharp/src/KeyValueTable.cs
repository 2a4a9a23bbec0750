/*
 * Wraps a string-keyed dictionary under a name, so lookups treat a null or missing key as absent
 * instead of throwing.
 */
using System.Collections.Generic;

public class KeyValueTable<TValue>
{
	public int Count => dic.Count;

	public string name;
	private Dictionary<string, TValue> dic;

	public KeyValueTable(string name, string tableEtuString)
	{
		this.name = name;
		dic = new Dictionary<string, TValue>();
	}

	public bool ContainsKey(string key)
	{
		return key != null && dic.ContainsKey(key);
	}

	public TValue this[string key]
	{
		get
		{
			TValue value;
			// The null check comes first because Dictionary throws on a null key; a miss returns
			// default, such as 0 for int.
			if (key != null && dic.TryGetValue(key, out value))
			{
				return value;
			}
			return default(TValue);
		}
	}
}
