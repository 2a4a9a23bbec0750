// Stand-in for Unity UI's Dropdown and GraphicRaycaster (UnityEngine.UI): the dropdown's popup and
// the canvas raycast are the engine's; these hold only what the game's classes name.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        public Dropdown(IntPtr pointer) : base(pointer) { }

        public Dropdown() { }

        public class OptionData : Il2CppSystem.Object
        {
            public OptionData(IntPtr pointer) : base(pointer) { }
        }
    }

    public class GraphicRaycaster : UIBehaviour
    {
        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }

        public GraphicRaycaster() { }
    }
}
