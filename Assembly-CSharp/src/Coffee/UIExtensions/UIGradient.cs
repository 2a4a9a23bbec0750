/*
 * Forwards the gradient effect's ModifyMesh to the native UIGradient. The static constructor
 * resolves the class and its ModifyMesh(VertexHelper) method once, and each call invokes that
 * method on this object's native instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Coffee.UIExtensions
{
    /// <summary>
    /// Managed proxy for the native gradient mesh effect; the mesh is modified on the native side.
    /// </summary>
    public class UIGradient : BaseMeshEffect
    {
        private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

        static UIGradient()
        {
            Il2CppClassPointerStore<UIGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Coffee.UIExtensions", "UIGradient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGradient>.NativeClassPtr);
            NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, false, "ModifyMesh", "Void", "VertexHelper");
        }

        public UIGradient(IntPtr pointer) : base(pointer) { }

        public override unsafe void ModifyMesh(VertexHelper vh)
        {
            // A one-slot argument array on the stack carries the VertexHelper's native pointer, in
            // the order of the native parameter list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(vh);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception thrown on the native side is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
