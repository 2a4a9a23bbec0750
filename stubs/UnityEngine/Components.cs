// Stand-in for Unity's built-in components (animators, canvases, particles, 2D physics): they keep
// the values set on them; animation, rendering and physics are devices and answer with defaults.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() { }

        public float speed { get; set; } = 1f;

        public void Play(string stateName) { }

        public void Play(string stateName, int layer, float normalizedTime) { }

        /// <summary>
        /// Always an empty array here, while Unity returns one entry for each clip playing on the
        /// layer.
        /// </summary>
        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];

        public void SetTrigger(string name) { }

        public void SetBool(string name, bool value) { }

        public void SetInteger(string name, int value) { }

        public void SetFloat(string name, float value) { }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() { }

        public float alpha { get; set; } = 1f;

        public bool interactable { get; set; } = true;

        public bool blocksRaycasts { get; set; } = true;
    }

    public sealed class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }

        public CanvasRenderer() { }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() { }

        public bool enabled { get; set; } = true;

        public Material material { get; set; }

        public void SetPropertyBlock(MaterialPropertyBlock properties) { }

        /// <summary>
        /// Leaves the block as it is, where Unity copies the renderer's property values into it.
        /// </summary>
        public void GetPropertyBlock(MaterialPropertyBlock properties) { }
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public SpriteRenderer() { }

        public Sprite sprite { get; set; }

        public Color color { get; set; } = Color.white;
    }

    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public ParticleSystem() { }

        public bool isPlaying { get; private set; }

        /// <summary>
        /// Here isPlaying stays true until Stop is called, whereas Unity's turns false once a
        /// non-looping system has finished.
        /// </summary>
        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;

        /// <summary>A curve setting, held as a boxed native value.</summary>
        public class MinMaxCurve : Il2CppSystem.ValueType
        {
            public MinMaxCurve(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }

        public Rigidbody2D() { }

        public Vector2 velocity { get; set; }
    }

    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }

        public Collider2D() { }
    }

    public sealed class CapsuleCollider2D : Collider2D
    {
        public CapsuleCollider2D(IntPtr pointer) : base(pointer) { }

        public CapsuleCollider2D() { }
    }

    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer) { }

        public GameObject gameObject { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
}
