// Stand-in for the UgUI library's ShakeTween component (a UI shake animation): the game only holds
// a reference to it; animating is the engine's frame work.
using System;

namespace UgUI
{
    public class ShakeTween : UnityEngine.MonoBehaviour
    {
        public ShakeTween(IntPtr pointer) : base(pointer) { }

        public ShakeTween() { }
    }
}
