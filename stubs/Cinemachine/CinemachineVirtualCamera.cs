// Stand-in for Cinemachine's virtual camera; the camera brain that would drive it is the engine's.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() { }
    }
}
