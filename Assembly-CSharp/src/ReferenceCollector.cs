/*
 * Looks up Unity objects by string key from a serialized list of key/object pairs. Get wraps the
 * found object's native pointer in the requested managed type. GetObject scans the list directly
 * and never reads dict, which OnAfterDeserialize rebuilds from the same list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

//
// 用于在 Unity 的 Inspector 中收集对象引用
// 在编译时不能确定键关联的组件类型
//
public class ReferenceCollector : MonoBehaviour
{
    // 这个是真正的存储 Collector 里数据的部分
    public Il2CppSystem.Collections.Generic.List<ReferenceCollectorData> data;

    // 将 data 里的数据转为 Dict
    public Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object> dict;

    public ReferenceCollector(IntPtr pointer) : base(pointer)
    {
    }

    // C# 的方法, 获取泛型类型
    public T Get<T>(string key) where T : class
    {
        UnityEngine.Object resultUObj = GetObject(key);
        if (resultUObj == null)
        {
            return null;
        }
        IntPtr uobjIntPtr = resultUObj.Pointer;
        // T needs a constructor taking one IntPtr, or Activator throws. The cast checks only the
        // managed wrapper, not the native object's real type.
        T result = (T)Activator.CreateInstance(typeof(T), uobjIntPtr);
        return result;
    }

    // 根据键获取值，不进行类型检查
    // 返回对应于指定键的值
    public UnityEngine.Object GetObject(string key)
    {
        UnityEngine.Object result = null;

#pragma warning disable CS8073 // 对不可能为 null 的变量的无意义的空比较
        if (data == null)
        {
            return result;
        }
#pragma warning restore CS8073 // 对不可能为 null 的变量的无意义的空比较

        foreach (ReferenceCollectorData rcData in data)
        {
            // Ends the scan after the first match, so the earliest entry wins when keys repeat,
            // e.g. two "a" entries return the first.
            if (result != null) break;
            string rcKey = rcData.key;
            if (rcKey == key)
            {
                result = rcData.gameObject;
            }            
        }

        return result;
    }

    public virtual void OnBeforeSerialize()
    {
    }

    public virtual void OnAfterDeserialize()
    {
        // A fresh dictionary drops keys left over from a previous deserialize.
        dict = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object>();

        if (data == null)
        {
            return;
        }

        foreach (ReferenceCollectorData rcData in data)
        {
            string rcKey = rcData.key;
            // Null keys are skipped because Dictionary rejects them. Only the first of any
            // duplicate keys is added, which matches GetObject.
            if (rcKey != null && !dict.ContainsKey(rcKey))
            {
                dict.Add(rcKey, rcData.gameObject);
            }
        }
    }
}
