// Stand-in for DOTween's tween objects (DG.Tweening): the game holds them as native references;
// tweening is the engine's frame work and is not rebuilt.
using System;

namespace DG.Tweening
{
    public class Tween : Il2CppSystem.Object
    {
        public Tween(IntPtr pointer) : base(pointer) { }
    }

    public class Tweener : Tween
    {
        public Tweener(IntPtr pointer) : base(pointer) { }
    }
}
