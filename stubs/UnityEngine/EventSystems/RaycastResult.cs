// Stand-in for Unity's RaycastResult (UnityEngine.EventSystems): one hit of the event system's
// pointer raycast, a plain value; the raycast itself is the engine's.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        public float distance;
        public int depth;
    }
}
