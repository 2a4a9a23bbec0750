// Stand-in for Unity UI's canvas and layout interfaces, Scrollbar, RectMask2D and the mesh-effect
// types (UnityEngine.UI). Canvas updates, layout passes and mesh building are the renderer's: these
// hold only what the game's classes name.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface ICanvasElement
    {
        void LayoutComplete();

        void GraphicUpdateComplete();
    }

    public interface ILayoutElement { }

    public interface ILayoutController { }

    public interface ILayoutGroup : ILayoutController { }

    public class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer) { }

        public Scrollbar() { }
    }

    public class RectMask2D : UIBehaviour
    {
        public RectMask2D(IntPtr pointer) : base(pointer) { }

        public RectMask2D() { }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }

        public VertexHelper() { }
    }

    public abstract class BaseMeshEffect : UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }

        protected BaseMeshEffect() { }

        public abstract void ModifyMesh(VertexHelper vh);
    }
}
