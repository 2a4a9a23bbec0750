/*
 * Exposes a mesh-effect object that lives in the IL2CPP runtime to managed code through a wrapper
 * that holds only a native pointer. The static constructor resolves the native class, two field
 * handles and the method handles once, and every member depends on those handles. The two field
 * properties read and write raw object memory at the field offsets. The getters, ModifyMesh and
 * the parameterless constructor call into the native runtime and then rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Coffee.UIExtensions
{
    public class UIFlip : BaseMeshEffect
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Horizontal;
        private static readonly IntPtr NativeFieldInfoPtr_m_Veritical;
        private static readonly IntPtr NativeMethodInfoPtr_get_horizontal;
        private static readonly IntPtr NativeMethodInfoPtr_set_horizontal;
        private static readonly IntPtr NativeMethodInfoPtr_get_vertical;
        private static readonly IntPtr NativeMethodInfoPtr_set_vertical;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Runs before any member is used. It stores the class pointer that the parameterless
        /// constructor passes to il2cpp_object_new, and it initializes the native class before any
        /// handle is looked up.
        /// </summary>
        static UIFlip()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Coffee.UIExtensions", "UIFlip");
            Il2CppClassPointerStore<UIFlip>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Horizontal = IL2CPP.GetIl2CppField(classPtr, "m_Horizontal");
            NativeFieldInfoPtr_m_Veritical = IL2CPP.GetIl2CppField(classPtr, "m_Veritical");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_horizontal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667676);
            NativeMethodInfoPtr_set_horizontal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
            NativeMethodInfoPtr_get_vertical = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
            NativeMethodInfoPtr_set_vertical = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667679);
            NativeMethodInfoPtr_ModifyMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667680);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667681);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public UIFlip(IntPtr pointer) : base(pointer) { }

        public unsafe bool m_Horizontal
        {
            // Reads the byte straight from object memory without a method call, so no native logic
            // runs.
            get { return *FieldAddress(NativeFieldInfoPtr_m_Horizontal); }
            set { *FieldAddress(NativeFieldInfoPtr_m_Horizontal) = value; }
        }

        public unsafe bool m_Veritical
        {
            get { return *FieldAddress(NativeFieldInfoPtr_m_Veritical); }
            set { *FieldAddress(NativeFieldInfoPtr_m_Veritical) = value; }
        }

        public unsafe bool horizontal
        {
            [CallerCount(0)]
            get { return InvokeBoolGetter(NativeMethodInfoPtr_get_horizontal); }
        }

        public unsafe bool vertical
        {
            [CallerCount(0)]
            get { return InvokeBoolGetter(NativeMethodInfoPtr_get_vertical); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286496, XrefRangeEnd = 286504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ModifyMesh(VertexHelper vh)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike self, vh is converted without the NotNull check, so a null helper reaches
            // native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
            // Resolves the method against the object's actual native class, so an override in a
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ModifyMesh);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Turns a native exception into a managed throw after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286504, XrefRangeEnd = 286508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFlip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFlip>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe bool* FieldAddress(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address. The result is typed as a bool
            // pointer, so this helper only fits one-byte bool fields.
            return (bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe bool InvokeBoolGetter(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed in a native object, and unboxing yields
            // a pointer to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
