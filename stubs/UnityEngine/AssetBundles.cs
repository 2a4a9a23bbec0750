// Stand-in for Unity's asset bundles, text assets and asynchronous operations as interop classes:
// loading from disk is the engine's, so these are the objects that a native call hands back.
using System;

namespace UnityEngine
{
    public class AsyncOperation : Il2CppSystem.Object
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AssetBundle : Object
    {
        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }

        public TextAsset() { }
    }
}
