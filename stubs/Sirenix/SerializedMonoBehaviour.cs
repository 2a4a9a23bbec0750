// Stand-in for Odin Inspector (Sirenix.OdinInspector): its serialized script base and the
// inspector attributes that the game's scripts carry. Inspector drawing is an editor's and is not
// rebuilt.
using System;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
    {
        public SerializedMonoBehaviour(IntPtr pointer) : base(pointer) { }

        public SerializedMonoBehaviour() { }
    }

    public enum TitleAlignments { Left, Centered, Right, Split }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FoldoutGroupAttribute : Attribute
    {
        public FoldoutGroupAttribute(string groupName) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class TitleAttribute : Attribute
    {
        public TitleAttribute(string title, string subtitle = null, TitleAlignments titleAlignment = TitleAlignments.Left, bool horizontalLine = true, bool bold = true) { }
    }
}
