// Stand-in for Unity's AnimationClip and AnimatorClipInfo: animation is a device; a clip keeps only
// its name.
using System;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() { }
    }

    public struct AnimatorClipInfo
    {
        public AnimationClip clip { get; set; }
    }
}
