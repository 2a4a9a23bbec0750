// Stand-in for Unity UI's ToggleGroup: the game reads it from its pages and calls none of its
// members.
using System;

namespace UnityEngine.UI
{
    public class ToggleGroup : MonoBehaviour
    {
        public ToggleGroup(IntPtr pointer) : base(pointer) { }

        public ToggleGroup() { }
    }
}
