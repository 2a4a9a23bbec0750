// Stand-in for FMOD for Unity's Resonance room component (FMODUnityResonance): a plain component;
// room acoustics are the sound device's and are not rebuilt.
using System;

namespace FMODUnityResonance
{
    public class FmodResonanceAudioRoom : UnityEngine.MonoBehaviour
    {
        public FmodResonanceAudioRoom(IntPtr pointer) : base(pointer) { }

        public FmodResonanceAudioRoom() { }
    }
}
