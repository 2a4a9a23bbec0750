/*
 * Exposes a Beautify min/max float volume parameter and four option enums to managed code through
 * the IL2CPP runtime. The static constructor finds the native nested class through the outer
 * Beautify class, initializes it, and caches handles for the min and max fields and the
 * four-argument constructor. Every other member of the parameter class relies on those cached
 * handles. The field properties read and write native memory at runtime-reported offsets. The
 * value constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beautify.Universal
{
    public partial class Beautify : VolumeComponent
    {
        public sealed partial class MinMaxFloatParameter : VolumeParameter<Vector2>
        {
            static MinMaxFloatParameter()
            {
                // The nested class is looked up by name under the outer Beautify class pointer, so
                // that pointer has to be resolved first.
                Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "MinMaxFloatParameter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr);
                NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr, "min");
                NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr, "max");
                // The constructor is found by its metadata token rather than by name, so this
                // handle is only valid while the token matches the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr, 100663308);
            }

            public unsafe float min
            {
                get
                {
                    // Nothing is cached here: each get reads the float at the native object's base
                    // address plus the field offset reported by the runtime.
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
                }
            }

            public unsafe float max
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public MinMaxFloatParameter(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe MinMaxFloatParameter(Vector2 value, float min, float max, bool overrideState = false) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMaxFloatParameter>.NativeClassPtr))
            {
                // The native invoke takes an array of argument addresses, so each argument is
                // addressed on this stack frame and is valid only during the call.
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = (IntPtr)(&value);
                args[1] = (IntPtr)(&min);
                args[2] = (IntPtr)(&max);
                args[3] = (IntPtr)(&overrideState);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // An exception thrown by the native constructor is raised to the managed caller
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_min;
            private static readonly IntPtr NativeFieldInfoPtr_max;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Single_Boolean_0;
        }

        public enum BlinkStyle
        {
            Cutscene,
            Human
        }

        public enum DebugOutput
        {
            Nothing,
            BloomAndFlares,
            BloomExclusionPass,
            DepthOfFieldCoC,
            DepthOfFieldTransparentPass
        }

        public enum DoFFocusMode
        {
            FixedDistance,
            AutoFocus,
            FollowTarget
        }

        public enum TonemapOperator
        {
            Linear,
            ACES
        }
    }
}
