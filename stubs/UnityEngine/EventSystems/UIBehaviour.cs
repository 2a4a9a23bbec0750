// Stand-in for Unity's UIBehaviour (UnityEngine.EventSystems): the base of the UI components, with
// the engine's messages as overridable methods; PlayerLoop sends them.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public UIBehaviour() { }

        public virtual void Start() { }

        public virtual void OnEnable() { }

        public virtual void OnDisable() { }

        public virtual void OnDestroy() { }

        public virtual void OnDidApplyAnimationProperties() { }

        public virtual bool IsActive() => isActiveAndEnabled;
    }
}
