// Stand-in for Unity's Input: the input device is the engine's, so no button is ever down and the
// pointer rests at the origin.
namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition => Vector3.zero;

        public static bool GetMouseButtonDown(int button) => false;
    }
}
