// Stand-in for Unity's Canvas, Mesh, RenderTexture and DrivenRectTransformTracker: rendering and
// the layout driver are the renderer's; these keep only what is set on them.
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }

        public Canvas() { }
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public struct DrivenRectTransformTracker
    {
    }
}
