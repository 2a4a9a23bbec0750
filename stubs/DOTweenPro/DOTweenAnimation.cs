// Stand-in for DOTween Pro's animation component (DG.Tweening): it records the play requests;
// tweening the scene is the engine's frame work and is not rebuilt.
using System;

namespace DG.Tweening
{
    public class DOTweenAnimation : UnityEngine.MonoBehaviour
    {
        public DOTweenAnimation(IntPtr pointer) : base(pointer) { }

        public DOTweenAnimation() { }

        public bool isPlaying { get; private set; }

        public float interval { get; set; }

        public void DOPlay() => isPlaying = true;

        public void DORestart() => isPlaying = true;

        public void DOPause() => isPlaying = false;
    }
}
