// Stand-in for Unity's StateMachineBehaviour, the script base that an animator state runs; the
// animator is a device, so no state calls it here.
using System;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }

        public StateMachineBehaviour() { }
    }
}
