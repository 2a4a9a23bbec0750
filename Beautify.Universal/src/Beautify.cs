/*
 * Gives managed code typed access to the fields of a native IL2CPP Beautify volume component
 * through Il2CppInterop, with one property per native field. The static constructor finds the
 * native class. It then looks up, by name, every field and the parameterless constructor, and
 * keeps their handles in the static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields. Each
 * getter adds its field's native offset to the object's address, reads the object pointer stored
 * there and wraps it as a managed parameter object. Each setter writes a new pointer into the same
 * slot through the GC write barrier. The handles must exist before any property is used, and the
 * static constructor runs before first use of the type to make sure of that.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering;
using A = Beautify.Universal.Beautify;
using Beautify.Universal;


namespace Beautify.Universal
{
    public partial class Beautify : VolumeComponent
    {
        /// <summary>
        /// Holds a ClampedFloatParameter reference inside the native object. Every property in this
        /// class repeats the same get and set pattern, changing only the field handle and the
        /// wrapper type.
        /// </summary>
        public unsafe ClampedFloatParameter bloomExclusionZBias
        {
            set
            {
                // Turns this wrapper into its native object address. The NotNull variant rejects a
                // wrapper with no native object instead of returning zero, so the address
                // arithmetic below never starts from address zero.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A null value maps to a zero pointer, so assigning null clears the native field
                // instead of failing.
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                // The slot address is the object address plus the field's byte offset; for
                // example, an object at 0x2000 with an offset of 0x40 gives a slot at 0x2040.
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the IL2CPP garbage collector record the new reference, which a plain store would
                // skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomExclusionZBias)), num2);
            }
            get
            {
                // Computes the same slot address as the setter in one expression, casting the
                // offset to int before adding it to the byte pointer.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomExclusionZBias));
                // Reads one pointer-sized value from the slot, which is the native reference the
                // field holds; that is 8 bytes in a 64-bit process.
                nint num2 = *(nint*)(void*)num;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of wrapping a zero pointer.
                if (num2 == 0)
                    return null;

                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer. Nothing is cached in this class, so every read reflects the
                // field's current contents.
                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// A BoolParameter field, reached through its own handle,
        /// NativeFieldInfoPtr_bloomAntiflicker.
        /// </summary>
        public unsafe BoolParameter bloomAntiflicker
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomAntiflicker)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomAntiflicker));
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<BoolParameter>(num2);
            }
        }
        /// <summary>
        /// A ClampedIntParameter field. An integer parameter uses the same pointer-slot logic as
        /// the float ones, because the component stores only a reference to the parameter object,
        /// not the number itself.
        /// </summary>
        public unsafe ClampedIntParameter bloomResolution
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomResolution)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomResolution));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedIntParameter>(num2);
            }
        }
        /// <summary>
        /// Another BoolParameter field. Because the getter can return null, callers must check for
        /// a missing parameter object before reading its value.
        /// </summary>
        public unsafe BoolParameter bloomCustomize
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomCustomize)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomCustomize));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<BoolParameter>(num2);
            }
        }

        /// <summary>
        /// The first of six bloomWeight and bloomBoost pairs, numbered 0 to 5. Each member has its
        /// own native field and its own handle, and all of them are wrapped as
        /// ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight0
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight0)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight0));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost partner of bloomWeight0. Its access path is the same except for the handle
        /// NativeFieldInfoPtr_bloomBoost0.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost0
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost0)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost0));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }

        /// <summary>
        /// The weight of pair 1. Only the handle decides which native field is touched, so each
        /// property must pass its own NativeFieldInfoPtr_ value; two properties of the same type
        /// sharing a handle would read and write the same slot.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight1
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight1)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight1));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost of pair 1, found in the static constructor under the native name bloomBoost1.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost1
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost1)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost1));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The weight of pair 2, found under the native name bloomWeight2.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight2
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight2)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight2));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost of pair 2, wrapped as ClampedFloatParameter like the other members of the
        /// pairs.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost2
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost2)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost2));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The weight of pair 3. Its handle is looked up right after the pair 2 handles in the
        /// static constructor.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight3
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight3)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight3));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost of pair 3, reached through NativeFieldInfoPtr_bloomBoost3.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost3
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost3)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost3));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The weight of pair 4, found under the native name bloomWeight4.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight4
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight4)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight4));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost of pair 4. Assigning null here clears only this slot and leaves its weight
        /// partner untouched.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost4
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost4)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost4));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }

        /// <summary>
        /// The weight of pair 5, the last pair.
        /// </summary>
        public unsafe ClampedFloatParameter bloomWeight5
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight5)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomWeight5));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// The boost of pair 5. Its handle is the last of the twelve pair handles looked up in the
        /// static constructor.
        /// </summary>
        public unsafe ClampedFloatParameter bloomBoost5
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost5)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomBoost5));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }

        /// <summary>
        /// A ColorParameter field. The color value lives inside the parameter object, so the
        /// component slot still holds only a reference and uses the same pointer logic.
        /// </summary>
        public unsafe ColorParameter bloomTint
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomTint)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_bloomTint));
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ColorParameter>(num2);
            }
        }

        /// <summary>
        /// The first of four anamorphicFlares fields, wrapped as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter anamorphicFlaresIntensity
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresIntensity)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresIntensity));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// A ClampedFloatParameter field with the same null-on-empty getter as the others.
        /// </summary>
        public unsafe ClampedFloatParameter anamorphicFlaresThreshold
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresThreshold)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresThreshold));
                nint num2 = *(nint*)(void*)num;

                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
        }
        /// <summary>
        /// A ColorParameter field, following the same pattern as bloomTint with its own handle.
        /// </summary>
        public unsafe ColorParameter anamorphicFlaresTint
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresTint)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresTint));
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<ColorParameter>(num2);
            }
        }

        /// <summary>
        /// A BoolParameter field and the last property. Its handle is the last field lookup in the
        /// static constructor.
        /// </summary>
        public unsafe BoolParameter anamorphicFlaresVertical
        {
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresVertical)), num2);
            }
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(A.NativeFieldInfoPtr_anamorphicFlaresVertical));
                nint num2 = *(nint*)(void*)num;
                if (num2 == 0)
                    return null;

                return Il2CppObjectPool.Get<BoolParameter>(num2);
            }
        }

        /// <summary>
        /// Field handles returned by GetIl2CppField, one per property. The accessors use them only
        /// to ask for the field's byte offset. They are assigned in the static constructor, which
        /// runs before any accessor can read them.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_bloomExclusionZBias;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomAntiflicker;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomResolution;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomCustomize;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight0;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost0;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight1;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost1;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight2;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost2;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight3;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost3;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight4;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost4;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomWeight5;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomBoost5;
        internal static readonly IntPtr NativeFieldInfoPtr_bloomTint;
        internal static readonly IntPtr NativeFieldInfoPtr_anamorphicFlaresIntensity;
        internal static readonly IntPtr NativeFieldInfoPtr_anamorphicFlaresThreshold;
        internal static readonly IntPtr NativeFieldInfoPtr_anamorphicFlaresTint;
        internal static readonly IntPtr NativeFieldInfoPtr_anamorphicFlaresVertical;
        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type's static fields or constructors are first used. The order of
        /// the steps inside matters because each lookup needs the class pointer set first.
        /// </summary>
        static Beautify()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in Il2CppClassPointerStore for this managed type. It must come first, because
            // every lookup below and every allocation in the parameterless constructor uses this
            // pointer.
            Il2CppClassPointerStore<Beautify>.NativeClassPtr = IL2CPP.GetIl2CppClass("BeautifyURP.dll", "Beautify.Universal", "Beautify");
            // Makes the native class run its own static initialization before any field lookup or
            // instance creation goes ahead.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Beautify>.NativeClassPtr);
            // Each lookup uses the exact native field name as a string, so renaming a managed
            // property does not change which native field it maps to.
            NativeFieldInfoPtr_bloomExclusionZBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomExclusionZBias");
            NativeFieldInfoPtr_bloomAntiflicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomAntiflicker");
            NativeFieldInfoPtr_bloomResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomResolution");
            NativeFieldInfoPtr_bloomCustomize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomCustomize");
            NativeFieldInfoPtr_bloomWeight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight0");
            NativeFieldInfoPtr_bloomBoost0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost0");
            NativeFieldInfoPtr_bloomWeight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight1");
            NativeFieldInfoPtr_bloomBoost1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost1");
            NativeFieldInfoPtr_bloomWeight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight2");
            NativeFieldInfoPtr_bloomBoost2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost2");
            NativeFieldInfoPtr_bloomWeight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight3");
            NativeFieldInfoPtr_bloomBoost3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost3");
            NativeFieldInfoPtr_bloomWeight4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight4");
            NativeFieldInfoPtr_bloomBoost4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost4");
            NativeFieldInfoPtr_bloomWeight5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomWeight5");
            NativeFieldInfoPtr_bloomBoost5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomBoost5");
            NativeFieldInfoPtr_bloomTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "bloomTint");
            NativeFieldInfoPtr_anamorphicFlaresIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "anamorphicFlaresIntensity");
            NativeFieldInfoPtr_anamorphicFlaresThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "anamorphicFlaresThreshold");
            NativeFieldInfoPtr_anamorphicFlaresTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "anamorphicFlaresTint");
            NativeFieldInfoPtr_anamorphicFlaresVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Beautify>.NativeClassPtr, "anamorphicFlaresVertical");
            // Looks up the non-generic method named .ctor that returns System.Void. Because no
            // argument types are passed, it matches the zero-parameter constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Beautify>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Creating the object from managed code first allocates a new native object, then chains
        /// to the IntPtr constructor so the wrapper is bound to that object before the native
        /// constructor runs.
        /// </summary>
        public unsafe Beautify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Beautify>.NativeClassPtr))
        {
            // Runs the native constructor on the new object with no arguments. The binding made by
            // the chained constructor is what lets Il2CppObjectBaseToPtrNotNull(this) succeed
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native constructor threw, exc holds the native exception and this line
            // rethrows it as a managed exception; otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor, so it
        /// suits objects native code has already set up. The parameterless constructor above also
        /// chains through it.
        /// </summary>
        public Beautify(IntPtr pointer) : base(pointer)
        {
        }
    }
}
