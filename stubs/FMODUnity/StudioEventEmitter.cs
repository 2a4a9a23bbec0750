// Stand-in for FMOD for Unity's event emitter (FMODUnity): it records that it was played; sound
// output is a device and is not rebuilt.
using System;

namespace FMODUnity
{
    public class StudioEventEmitter : UnityEngine.MonoBehaviour
    {
        public StudioEventEmitter(IntPtr pointer) : base(pointer) { }

        public StudioEventEmitter() { }

        public bool IsPlaying() => playing;

        bool playing;

        public void Play() => playing = true;

        public void Stop() => playing = false;
    }
}
