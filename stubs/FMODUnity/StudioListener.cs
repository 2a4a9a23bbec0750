// Stand-in for FMOD for Unity's listener component (FMODUnity): a plain component; where the
// listener hears from is the sound device's and is not rebuilt.
using System;

namespace FMODUnity
{
    public class StudioListener : UnityEngine.MonoBehaviour
    {
        public StudioListener(IntPtr pointer) : base(pointer) { }

        public StudioListener() { }
    }
}
