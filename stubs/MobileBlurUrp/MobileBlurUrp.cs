// Stand-in for the Mobile Blur URP plug-in's renderer feature (it declares itself in
// UnityEngine.Rendering.Universal): a renderer's part, so it holds nothing here.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class MobileBlurUrp : ScriptableObject
    {
        public MobileBlurUrp(IntPtr pointer) : base(pointer) { }

        public MobileBlurUrp() { }
    }
}
