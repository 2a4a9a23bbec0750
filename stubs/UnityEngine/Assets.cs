// Stand-in for Unity's asset objects (sprites, textures, materials, curves): they hold their
// names and values; the GPU side is a renderer's and is not rebuilt.
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }

        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() { }

        public Texture2D texture { get; set; }

        public Rect rect { get; set; }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Copies nothing from source; Unity's copy takes its shader and properties.
        /// </summary>
        public Material(Material source) { }

        public Color color { get; set; } = Color.white;

        public void SetFloat(string name, float value) { }

        public void SetColor(string name, Color value) { }
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

        public MaterialPropertyBlock() { }

        public void SetFloat(string name, float value) { }

        public void SetColor(string name, Color value) { }

        public void Clear() { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns time unchanged; Unity evaluates the curve's keys there.
        /// </summary>
        public float Evaluate(float time) => time;
    }
}
