// Stand-in for Unity's mesh and trail renderers: renderer devices that draw nothing.
using System;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() { }
    }

    public class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer) { }

        public TrailRenderer() { }

        public void Clear() { }
    }
}
