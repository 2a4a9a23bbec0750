// Stand-in for Unity's EventSystem (UnityEngine.EventSystems): the pointer raycast is the engine's,
// so a raycast here hits nothing.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        public EventSystem() { }

        public static EventSystem current { get; set; }

        public void RaycastAll(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> raycastResults) { }
    }
}
