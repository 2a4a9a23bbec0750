// Stand-in for the Universal Render Pipeline's camera data and assets
// (UnityEngine.Rendering.Universal); rendering is the renderer's, these hold nothing more.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer) { }

        public UniversalAdditionalCameraData() { }
    }

    public class UniversalRenderPipelineAsset : ScriptableObject
    {
        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }

        public UniversalRenderPipelineAsset() { }
    }

    public class ForwardRendererData : ScriptableObject
    {
        public ForwardRendererData(IntPtr pointer) : base(pointer) { }

        public ForwardRendererData() { }
    }
}
