// Stand-in for Unity's Gradient (with its colour and alpha keys) and RectOffset:
// the classes are interop classes over a native object, the keys plain structs.
using System;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        GradientColorKey[] colors = { new GradientColorKey(Color.white, 0), new GradientColorKey(Color.white, 1) };
        GradientAlphaKey[] alphas = { new GradientAlphaKey(1, 0), new GradientAlphaKey(1, 1) };

        public Gradient(IntPtr pointer) : base(pointer) { }

        public Gradient() { }

        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
        {
            colors = colorKeys;
            alphas = alphaKeys;
        }

        /// <summary>Blends the keys on either side of <paramref name="time"/>; outside the keys the end key holds.</summary>
        public Color Evaluate(float time)
        {
            int i = 1;
            while (i < colors.Length - 1 && colors[i].time < time) i++;
            var (a, b) = colors.Length == 1 ? (colors[0], colors[0]) : (colors[i - 1], colors[i]);
            var c = Color.Lerp(a.color, b.color, b.time > a.time ? (time - a.time) / (b.time - a.time) : 1);
            int j = 1;
            while (j < alphas.Length - 1 && alphas[j].time < time) j++;
            var (x, y) = alphas.Length == 1 ? (alphas[0], alphas[0]) : (alphas[j - 1], alphas[j]);
            c.a = Mathf.Lerp(x.alpha, y.alpha, y.time > x.time ? (time - x.time) / (y.time - x.time) : 1);
            return c;
        }
    }

    public class RectOffset : Il2CppSystem.Object
    {
        public RectOffset(IntPtr pointer) : base(pointer) { }
    }

    public struct GradientColorKey
    {
        public Color color;
        public float time;
        public GradientColorKey(Color col, float time) { color = col; this.time = time; }
    }

    public struct GradientAlphaKey
    {
        public float alpha, time;
        public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
    }
}
