/*
 * Gives MessagePack formatters for Unity math types: the float vectors, Quaternion, Color, Bounds,
 * Rect, and also the Int variants. GetFormatter returns a per-type static cache. Its static
 * constructor runs once for each T, compares T against every supported type, creates the matching
 * formatter and wraps it through AsFormatter before storing it. If T matches none of them, the
 * cached formatter stays null. Instance is the only resolver object, because the constructor is
 * private.
 */
using MessagePack.Formatters;

namespace MessagePack.Unity
{
    /// <summary>
    /// Support for UnityEngine.Vector2, Vector3, Vector4, Quaternion, Color, Bounds and Rect.
    /// </summary>
    public class UnityResolver : IFormatterResolver
    {
        /// <summary>
        /// This is the only instance, because the constructor below is private.
        /// </summary>
        public static readonly UnityResolver Instance = new UnityResolver();

        UnityResolver()
        {

        }

        public override IMessagePackFormatter<T> GetFormatter<T>()
        {
            // After the first call for a given T, this is only a static field read. It returns
            // null for types the resolver does not handle.
            return FormatterCache<T>.Formatter;
        }

        static class FormatterCache<T>
        {
            /// <summary>
            /// This is assigned at most once, in the static constructor, and stays null for
            /// unmatched T.
            /// </summary>
            public static readonly IMessagePackFormatter<T> Formatter;

            /// <summary>
            /// A formatter object is seen through its interface by a wrapper of that type over it.
            /// </summary>
            static IMessagePackFormatter<T> AsFormatter(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase formatter)
            {
                // Looks up a managed object for the formatter's native pointer and returns it
                // typed as IMessagePackFormatter<T>.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMessagePackFormatter<T>>(formatter.Pointer);
            }

            /// <summary>
            /// The runtime runs this once per closed T on first access. Each branch returns right
            /// after assigning. Matching is by exact type, so Vector2? or any other type not listed
            /// matches no branch and leaves Formatter null.
            /// </summary>
            static FormatterCache()
            {
                if (typeof(T) == typeof(UnityEngine.Vector2))
                {
                    // The view holds because the check above proves T is exactly the type this
                    // formatter handles.
                    Formatter = AsFormatter(new Vector2Formatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Vector3))
                {
                    Formatter = AsFormatter(new Vector3Formatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Vector4))
                {
                    Formatter = AsFormatter(new Vector4Formatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Quaternion))
                {
                    Formatter = AsFormatter(new QuaternionFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Color))
                {
                    Formatter = AsFormatter(new ColorFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Bounds))
                {
                    Formatter = AsFormatter(new BoundsFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Rect))
                {
                    Formatter = AsFormatter(new RectFormatter());
                    return;
                }
                // The Int types start here. RectInt and BoundsInt read Vector2Int and Vector3Int
                // fields through the resolver, so those two entries are needed for them to work.
                if (typeof(T) == typeof(UnityEngine.Vector2Int))
                {
                    Formatter = AsFormatter(new Vector2IntFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.Vector3Int))
                {
                    Formatter = AsFormatter(new Vector3IntFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.RangeInt))
                {
                    Formatter = AsFormatter(new RangeIntFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.RectInt))
                {
                    Formatter = AsFormatter(new RectIntFormatter());
                    return;
                }
                if (typeof(T) == typeof(UnityEngine.BoundsInt))
                {
                    Formatter = AsFormatter(new BoundsIntFormatter());
                    return;
                }
            }
        }
    }
}
