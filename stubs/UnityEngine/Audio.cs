// Stand-in for Unity's audio clip and source: audio output is a device, so they hold nothing.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() { }
    }
}
