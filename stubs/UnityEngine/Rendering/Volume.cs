// Stand-in for Unity's render pipeline volume framework (UnityEngine.Rendering: VolumeComponent and
// the volume parameters) as interop classes. A parameter keeps its override flag and value in
// fields of its native object, as the native classes do, so a derived parameter's own fields are
// laid out after them; the clamped parameters clamp the value they are given. Rendering itself is
// a device and is not rebuilt.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer) { }

        public VolumeComponent() { }
    }

    public abstract unsafe class VolumeParameter : Il2CppSystem.Object
    {
        static readonly IntPtr NativeFieldInfoPtr_m_OverrideState;

        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
            NativeFieldInfoPtr_m_OverrideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr, "m_OverrideState");
        }

        protected VolumeParameter(IntPtr pointer) : base(pointer) { }

        protected VolumeParameter() { }

        public bool overrideState
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideState));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideState)) = value;
        }
    }

    public unsafe class VolumeParameter<T> : VolumeParameter
    {
        static readonly IntPtr NativeFieldInfoPtr_m_Value;

        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr, "m_Value");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer) { }

        public VolumeParameter(T value, bool overrideState = false)
        {
            this.value = value;
            this.overrideState = overrideState;
        }

        IntPtr ValueSlot => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);

        public virtual T value
        {
            get => IL2CPP.PointerToValueGeneric<T>(ValueSlot, true, false);
            set
            {
                if (typeof(T).IsValueType) Unsafe.Write((void*)ValueSlot, value);
                else IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ValueSlot, IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
            }
        }
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer) { }

        public BoolParameter(bool value, bool overrideState = false) : base(value, overrideState) { }
    }

    public class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer) { }

        public ColorParameter(Color value, bool overrideState = false) : base(value, overrideState) { }
    }

    public class ClampedFloatParameter : VolumeParameter<float>
    {
        public float min, max;

        public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This constructor sets value again after min and max are set, so the initial value is
        /// clamped, for example 5 with bounds 0..1 becomes 1. Unity's constructor only stores min
        /// and max and leaves the value it was given unclamped.
        /// </summary>
        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
            this.value = value;
        }

        public override float value
        {
            get => base.value;
            set => base.value = Mathf.Clamp(value, min, max);
        }
    }

    public class ClampedIntParameter : VolumeParameter<int>
    {
        public int min, max;

        public ClampedIntParameter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// As with the float version, the initial value is clamped here, which Unity's constructor
        /// does not do.
        /// </summary>
        public ClampedIntParameter(int value, int min, int max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
            this.value = value;
        }

        public override int value
        {
            get => base.value;
            set => base.value = Mathf.Clamp(value, min, max);
        }
    }
}
