// Stand-in for Unity's Camera: a renderer device, so it keeps its settings and draws nothing.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() { }
    }
}
