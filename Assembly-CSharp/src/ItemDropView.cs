/*
 * Lets managed code drive a native IL2CPP ItemDropView component. Every property reads or writes a
 * field directly in the native object's memory, at an offset looked up from a field handle on each
 * access. Every method forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor must run before any of this, because it resolves the class pointer and then
 * the field and method handles that all accessors use. Reference-typed fields are wrapped through
 * Il2CppObjectPool and written with the GC write barrier, while value-typed fields are copied as
 * raw structs. One static dictionary field is shared by all instances.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;
using UnityEngine;


/// <summary>
/// The managed object carries no data of its own: every property below goes through the native
/// pointer that the base class holds. Two wrappers over the same native component therefore see the
/// same values.
/// </summary>
public class ItemDropView : SerializedMonoBehaviour
{
    /// <summary>
    /// Reference-typed field pattern used by most properties here: locate the field slot, read the
    /// native pointer stored in it, and map zero to null. Otherwise the pointer is turned into a
    /// managed wrapper of the given Unity type.
    /// </summary>
    public unsafe Rigidbody2D Rigidbody2D
    {
        get
        {
            // The slot address is the object's base pointer plus the field's byte offset, which
            // il2cpp_field_get_offset returns from the handle resolved in the static constructor.
            // Il2CppObjectBaseToPtrNotNull fails here if this wrapper has no native object behind
            // it.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Rigidbody2D));
            // The slot holds a pointer to another native object, not the object itself, so one
            // more dereference is needed.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer means the serialized reference is unset, so the getter returns null
            // instead of building a wrapper around address zero.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so that the native garbage collector sees the new reference. A raw store here
            // could let it miss the referenced object. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant, so the setter itself does not demand
            // a non-null value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Rigidbody2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as Rigidbody2D, here for an AnimationCurve. The returned wrapper
    /// points at the same native curve as the field, so edits to its keys show up on the component.
    /// </summary>
    public unsafe AnimationCurve AnimationCurve
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_AnimationCurve));
            nint intPtr2 = *(nint*)intPtr;
            // An unset curve comes back as null, so callers must check before evaluating it.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps which curve object the field refers to; it does not copy keys into
            // the old curve.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_AnimationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform-typed reference field, read and written with the same slot-offset and
    /// write-barrier steps as the other reference properties.
    /// </summary>
    public unsafe Transform Main
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Main));
            nint intPtr2 = *(nint*)intPtr;
            // Returns null when the field holds no Transform.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Main)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference fields, the MinMaxCurve is a struct stored inline in the object. It has
    /// a getter only, so this wrapper offers no way to write it.
    /// </summary>
    public unsafe ParticleSystem.MinMaxCurve RandomLiftTime
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_RandomLiftTime));
            // il2cpp_value_box copies the struct's bytes from the field address into a new boxed
            // object of the MinMaxCurve class, and that box is then wrapped. Edits to the returned
            // value change only the box, never the component's field.
            return new ParticleSystem.MinMaxCurve(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.ParticleSystem.MinMaxCurve>.NativeClassPtr,
                    intPtr));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem dictionary, not a System.Collections.Generic one, so callers must use
    /// the IL2CPP collection wrapper's API. Keys are EquipmentSlot values and values are Vector3.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, Vector3> SlotScaleDict
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_SlotScaleDict));
            nint intPtr2 = *(nint*)intPtr;
            // Null when the native dictionary was never created, so lookups must be guarded.
            return (intPtr2 == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentSlot, Vector3>>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary stores a new reference through the write barrier. Mutating
            // the returned dictionary instead changes the shared native instance in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_SlotScaleDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, accessed through the same offset lookup and wrapper mapping as
    /// the other object fields.
    /// </summary>
    public unsafe GameObject CreatePlane
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CreatePlane));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CreatePlane)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference, kept in a separate native slot from CreatePlane, with its own
    /// handle resolved in the static constructor.
    /// </summary>
    public unsafe GameObject EquipmentContent
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentContent));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field; the getter yields null if the slot is zero.
    /// </summary>
    public unsafe SpriteRenderer Shadow
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Shadow));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Shadow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FMODUnity StudioEventEmitter reference. The wrapper type comes from FMODUnity, so that
    /// assembly must be loaded for the pool to build it.
    /// </summary>
    public unsafe StudioEventEmitter EquipmentStudioEventEmitter
    {
        get
        {
            // Same base-plus-offset address computation as the other getters, split across two
            // lines.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentStudioEventEmitter));
            nint intPtr2 = *(nint*)intPtr;
            // A zero slot again yields null rather than an emitter wrapper.
            return (intPtr2 == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The emitter reference is stored with the write barrier, like every other object
            // field here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentStudioEventEmitter)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second StudioEventEmitter field with its own handle; reading one emitter never touches the
    /// other's slot.
    /// </summary>
    public unsafe StudioEventEmitter SelectStudioEventEmitter
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_SelectStudioEventEmitter));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_SelectStudioEventEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field sharing the Main property's type but stored in its own slot.
    /// </summary>
    public unsafe Transform CopyObj
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CopyObj));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CopyObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a plain value struct, so the getter dereferences the field address directly and
    /// returns a copy. There is no pool lookup and no null case.
    /// </summary>
    public unsafe Vector2 CopyObSize
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CopyObSize));
            // The copy means later writes to the native field do not change a Vector2 already
            // returned to the caller.
            return *(Vector2*)intPtr;
        }
        // Value fields contain no object references, so a direct memory store is used with no
        // write barrier.
        set
        {
            *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_CopyObSize)) = value;
        }
    }

    /// <summary>
    /// DOTween DOTweenAnimation reference field. The wrapper is built from the DG.Tweening types,
    /// and the getter returns null when unset.
    /// </summary>
    public unsafe DOTweenAnimation MoneyContentDOTweenAnimation
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MoneyContentDOTweenAnimation));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DG.Tweening.DOTweenAnimation>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MoneyContentDOTweenAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second DOTweenAnimation reference, independent of MoneyContentDOTweenAnimation.
    /// </summary>
    public unsafe DOTweenAnimation EquipmentContentDOTweenAnimation
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentContentDOTweenAnimation));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DG.Tweening.DOTweenAnimation>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EquipmentContentDOTweenAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline Vector3 read as raw memory. Because this is a struct property, changing one component
    /// needs read-modify-write: for example var v = view.EndVector3; v.y = 2f; view.EndVector3 = v.
    /// Writing view.EndVector3.y = 2f does not compile.
    /// </summary>
    public unsafe Vector3 EndVector3
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EndVector3));
            // Dereferencing copies twelve bytes, three floats, out of the native object.
            return *(Vector3*)intPtr;
        }
        // The whole Vector3 is overwritten at once; there is no partial update.
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_EndVector3)) = value;
        }
    }

    /// <summary>
    /// Same inline Vector3 handling as EndVector3, with its own field handle.
    /// </summary>
    public unsafe Vector3 StartV3
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_StartV3));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_StartV3)) = value;
        }
    }

    /// <summary>
    /// Another inline Vector3, read and written as a copy through its own offset.
    /// </summary>
    public unsafe Vector3 timev3
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_timev3));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_timev3)) = value;
        }
    }

    /// <summary>
    /// Float fields are read by casting the slot address to float* and dereferencing.
    /// </summary>
    public unsafe float MinHight
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MinHight));
            return *(float*)intPtr;
        }
        // The setter stores any float as given. Nothing in this wrapper keeps MinHight at or below
        // MaxHight, or rejects NaN.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MinHight)) = value;
        }
    }

    /// <summary>
    /// Float field read and written raw, paired by name with MinHight but not checked against it
    /// here.
    /// </summary>
    public unsafe float MaxHight
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MaxHight));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_MaxHight)) = value;
        }
    }

    /// <summary>
    /// Raw float field; the getter and setter only copy four bytes at its offset.
    /// </summary>
    public unsafe float Y
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Y));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Y)) = value;
        }
    }

    /// <summary>
    /// Raw float field; assignments take effect on the native object at once, with no validation.
    /// </summary>
    public unsafe float Maxtime
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Maxtime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_Maxtime)) = value;
        }
    }

    /// <summary>
    /// Read as a C# bool at the field address, one byte where nonzero means true.
    /// </summary>
    public unsafe bool UsePhysics2D
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_UsePhysics2D));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_UsePhysics2D)) = value;
        }
    }

    /// <summary>
    /// A static field, so every ItemDropView shares one dictionary. The static-field API is used
    /// because static storage is not located by an offset from an instance pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, ParticleSystem> MoneyParticleSystemDict
    {
        get
        {
            nint intPtr;
            // The runtime copies the static slot's pointer value into the local intPtr, whose
            // address is passed in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ItemDropView.NativeFieldInfoPtr_MoneyParticleSystemDict,
                (void*)(&intPtr));
            nint intPtr2 = intPtr;
            // A zero static slot means no dictionary has been assigned yet, and null is returned.
            return (intPtr2 == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.GameObject, global::UnityEngine.ParticleSystem>>(
                    intPtr2);
        }
        set
        {
            // The setter hands the new object's pointer straight to il2cpp_field_static_set_value,
            // replacing the dictionary for all instances at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ItemDropView.NativeFieldInfoPtr_MoneyParticleSystemDict,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field at its own offset; reading or writing it runs no native property logic.
    /// </summary>
    public unsafe bool _Start
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr__Start));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr__Start)) = value;
        }
    }

    /// <summary>
    /// Raw float field whose value is copied on each read.
    /// </summary>
    public unsafe float time
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_time));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, stored as one byte.
    /// </summary>
    public unsafe bool IsMusic
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_IsMusic));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_IsMusic)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, stored as one byte like the others.
    /// </summary>
    public unsafe bool isFloor
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_isFloor));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_isFloor)) = value;
        }
    }

    /// <summary>
    /// Color is an inline struct of four floats, so the getter returns a copy. Changing one channel
    /// needs read-modify-write, as with the Vector3 properties.
    /// </summary>
    public unsafe Color color
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_color));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_color)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 read and written whole, with the same struct-copy rules as EndVector3.
    /// </summary>
    public unsafe Vector3 ShadowlocalRotation
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_ShadowlocalRotation));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_ShadowlocalRotation)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 value field; edits to a returned copy do not reach the component until it is
    /// assigned back.
    /// </summary>
    public unsafe Vector3 BackPoint
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_BackPoint));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_BackPoint)) = value;
        }
    }

    /// <summary>
    /// Float field with the offset lookup split across two lines; values are stored without checks.
    /// </summary>
    public unsafe float DoTweenTime
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenTime)) = value;
        }
    }

    /// <summary>
    /// Float field stored raw. The wrapper enforces no relation between it and DoTweenTime.
    /// </summary>
    public unsafe float DoTweenMaxTime
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenMaxTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenMaxTime)) = value;
        }
    }

    /// <summary>
    /// Second AnimationCurve reference, separate from the AnimationCurve property. The getter
    /// returns null when unset.
    /// </summary>
    public unsafe AnimationCurve DoTweenAnimationCurve
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenAnimationCurve));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps which curve the field references, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemDropView.NativeFieldInfoPtr_DoTweenAnimationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calling this runs the native Awake body directly with no arguments. That call is separate
    /// from Unity's own lifecycle invocation, so calling it by hand runs the body an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255295, XrefRangeEnd = 255296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call makes the wrapper fail early if it has no native
        // object, before the invoke is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A null argument array is passed because the native method takes no parameters.
        void** obj = null;
        // Exceptions thrown on the native side are not raised here but returned through the out
        // pointer intPtr. The returned value is not used because the method is void.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception thrown at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one GameObject argument to the native ResetEquipmentSize.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 255346, RefRangeEnd = 255347, XrefRangeStart = 255337, XrefRangeEnd = 255346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetEquipmentSize(GameObject obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers. A single-slot stack buffer
        // holds the object pointer, so nothing is allocated on the heap.
        nint* obj2 = stackalloc nint[1];
        *obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument buffer is passed as void**, and the native method reads its one parameter
        // from slot zero.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_ResetEquipmentSize_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out intPtr);
        // Native exceptions, for example from a GameObject the native code cannot handle,
        // resurface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as ResetEquipmentSize, but bound to the native
    /// ResetMoneySize handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 255349, RefRangeEnd = 255350, XrefRangeStart = 255347, XrefRangeEnd = 255349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMoneySize(GameObject obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // One stack slot for the GameObject pointer; the buffer is valid only for the duration of
        // this method.
        nint* obj2 = stackalloc nint[1];
        *obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Invokes with the money-size method handle. Passing the wrong handle would run a
        // different native method with this argument layout.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_ResetMoneySize_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate body; calling it by hand adds a step on top of the
    /// engine's physics-rate calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255357, XrefRangeEnd = 255395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** obj = null;
        // No parameters, so a null argument array is passed.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native RefreshDotweenAnimation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255395, XrefRangeEnd = 255399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDotweenAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** obj = null;
        // The invoke result is ignored; only the exception pointer is checked.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_RefreshDotweenAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a Collision2D to the native handler. The argument is converted with
    /// Il2CppObjectBaseToPtr, so the wrapper itself does not reject a null collision.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255399, XrefRangeEnd = 255401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionStay2D(Collision2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Single-slot argument buffer holding the collision object's native pointer.
        nint* obj = stackalloc nint[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Runs the native collision handler with that one argument.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native per-frame Update body, with the same invoke-and-check pattern as the
    /// other parameterless methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255401, XrefRangeEnd = 255408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** obj = null;
        // The native exception pointer is written to intPtr and checked on the next line.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native ItemBackAnimation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255408, XrefRangeEnd = 255424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ItemBackAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** obj = null;
        // Uses the ItemBackAnimation handle resolved in the static constructor, so that
        // constructor must have run first.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr_ItemBackAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating from managed code allocates a new native object of the ItemDropView class, then
    /// binds this wrapper to it through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255424, XrefRangeEnd = 255432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemDropView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr))
    {
        nint intPtr;
        void** obj = null;
        // il2cpp_object_new only allocates, so the native parameterless constructor is invoked
        // here to run its initialization on the new object.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemDropView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
        // A native constructor exception is rethrown here, leaving the wrapper bound to an object
        // whose constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// Il2CppObjectPool.Get uses this path when it needs a wrapper for a pointer.
    /// </summary>
    public ItemDropView(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are static and readonly: each is set once by the static constructor and then
    /// passed to il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Rigidbody2D;

    private static readonly System.IntPtr NativeFieldInfoPtr_AnimationCurve;

    private static readonly System.IntPtr NativeFieldInfoPtr_Main;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomLiftTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_SlotScaleDict;

    private static readonly System.IntPtr NativeFieldInfoPtr_CreatePlane;

    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentContent;

    private static readonly System.IntPtr NativeFieldInfoPtr_Shadow;

    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentStudioEventEmitter;

    private static readonly System.IntPtr NativeFieldInfoPtr_SelectStudioEventEmitter;

    private static readonly System.IntPtr NativeFieldInfoPtr_CopyObj;

    private static readonly System.IntPtr NativeFieldInfoPtr_CopyObSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_MoneyContentDOTweenAnimation;

    private static readonly System.IntPtr NativeFieldInfoPtr_EquipmentContentDOTweenAnimation;

    private static readonly System.IntPtr NativeFieldInfoPtr_EndVector3;

    private static readonly System.IntPtr NativeFieldInfoPtr_StartV3;

    private static readonly System.IntPtr NativeFieldInfoPtr_timev3;

    private static readonly System.IntPtr NativeFieldInfoPtr_MinHight;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxHight;

    private static readonly System.IntPtr NativeFieldInfoPtr_Y;

    private static readonly System.IntPtr NativeFieldInfoPtr_Maxtime;

    private static readonly System.IntPtr NativeFieldInfoPtr_UsePhysics2D;

    /// <summary>
    /// Used with the static-field get and set calls rather than with an offset, because the field
    /// it names is static.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MoneyParticleSystemDict;

    private static readonly System.IntPtr NativeFieldInfoPtr__Start;

    private static readonly System.IntPtr NativeFieldInfoPtr_time;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsMusic;

    private static readonly System.IntPtr NativeFieldInfoPtr_isFloor;

    private static readonly System.IntPtr NativeFieldInfoPtr_color;

    private static readonly System.IntPtr NativeFieldInfoPtr_ShadowlocalRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_BackPoint;

    private static readonly System.IntPtr NativeFieldInfoPtr_DoTweenTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_DoTweenMaxTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_DoTweenAnimationCurve;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Boolean_0;

    /// <summary>
    /// Method handles like this one are what il2cpp_runtime_invoke needs to find the native code;
    /// the Awake wrapper uses this one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OpenRigidbody2D_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaxTime_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetGameObject_Public_Void_GameObject_Transform_Vector3_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetEquipmentSize_Public_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetMoneySize_Public_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetScale_Public_Void_EquipmentSlot_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDotweenAnimation_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ItemBackAnimation_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native initialization after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. Its order matters: the class pointer must be stored
    /// first, because every field and method lookup below reads it.
    /// </summary>
    static ItemDropView()
    {
        // Finds the native class by assembly file, namespace and name. The namespace is empty, so
        // the class is looked up at global scope in Assembly-CSharp.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDropView");
        // Forces the native class's static initialization, so that static storage such as
        // MoneyParticleSystemDict is set up before it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr);
        // Fields are resolved by exact native name, so each string here must match the native
        // field's name character for character.
        ItemDropView.NativeFieldInfoPtr_Rigidbody2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "Rigidbody2D");
        ItemDropView.NativeFieldInfoPtr_AnimationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "AnimationCurve");
        ItemDropView.NativeFieldInfoPtr_Main = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "Main");
        ItemDropView.NativeFieldInfoPtr_RandomLiftTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "RandomLiftTime");
        ItemDropView.NativeFieldInfoPtr_SlotScaleDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "SlotScaleDict");
        ItemDropView.NativeFieldInfoPtr_CreatePlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "CreatePlane");
        ItemDropView.NativeFieldInfoPtr_EquipmentContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "EquipmentContent");
        ItemDropView.NativeFieldInfoPtr_Shadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "Shadow");
        ItemDropView.NativeFieldInfoPtr_EquipmentStudioEventEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "EquipmentStudioEventEmitter");
        ItemDropView.NativeFieldInfoPtr_SelectStudioEventEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "SelectStudioEventEmitter");
        ItemDropView.NativeFieldInfoPtr_CopyObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "CopyObj");
        // The name string keeps the native spelling, CopyObSize, which matches the property of the
        // same name.
        ItemDropView.NativeFieldInfoPtr_CopyObSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "CopyObSize");
        ItemDropView.NativeFieldInfoPtr_MoneyContentDOTweenAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "MoneyContentDOTweenAnimation");
        ItemDropView.NativeFieldInfoPtr_EquipmentContentDOTweenAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "EquipmentContentDOTweenAnimation");
        ItemDropView.NativeFieldInfoPtr_EndVector3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "EndVector3");
        ItemDropView.NativeFieldInfoPtr_StartV3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "StartV3");
        ItemDropView.NativeFieldInfoPtr_timev3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "timev3");
        ItemDropView.NativeFieldInfoPtr_MinHight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "MinHight");
        ItemDropView.NativeFieldInfoPtr_MaxHight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "MaxHight");
        ItemDropView.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "Y");
        ItemDropView.NativeFieldInfoPtr_Maxtime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "Maxtime");
        ItemDropView.NativeFieldInfoPtr_UsePhysics2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "UsePhysics2D");
        // Resolves the static dictionary field by name, like the instance fields, although it is
        // later accessed through the static-field API.
        ItemDropView.NativeFieldInfoPtr_MoneyParticleSystemDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "MoneyParticleSystemDict");
        ItemDropView.NativeFieldInfoPtr__Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "_Start");
        ItemDropView.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "time");
        ItemDropView.NativeFieldInfoPtr_IsMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "IsMusic");
        ItemDropView.NativeFieldInfoPtr_isFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "isFloor");
        ItemDropView.NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "color");
        ItemDropView.NativeFieldInfoPtr_ShadowlocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "ShadowlocalRotation");
        ItemDropView.NativeFieldInfoPtr_BackPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "BackPoint");
        ItemDropView.NativeFieldInfoPtr_DoTweenTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "DoTweenTime");
        ItemDropView.NativeFieldInfoPtr_DoTweenMaxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "DoTweenMaxTime");
        ItemDropView.NativeFieldInfoPtr_DoTweenAnimationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, "DoTweenAnimationCurve");
        // Methods are resolved by metadata token within this class, not by name. Each number must
        // be the token of the matching native method.
        ItemDropView.NativeMethodInfoPtr_set_Start_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665315);
        // Resolves the handle that the Awake wrapper invokes.
        ItemDropView.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665316);
        ItemDropView.NativeMethodInfoPtr_OpenRigidbody2D_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665317);
        ItemDropView.NativeMethodInfoPtr_SetMaxTime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665318);
        ItemDropView.NativeMethodInfoPtr_SetGameObject_Public_Void_GameObject_Transform_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665319);
        // Resolves the handle for ResetEquipmentSize, which takes one GameObject argument.
        ItemDropView.NativeMethodInfoPtr_ResetEquipmentSize_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665320);
        ItemDropView.NativeMethodInfoPtr_ResetMoneySize_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665321);
        ItemDropView.NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665322);
        ItemDropView.NativeMethodInfoPtr_ResetScale_Public_Void_EquipmentSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665323);
        // Resolves the FixedUpdate handle used by its wrapper.
        ItemDropView.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665324);
        ItemDropView.NativeMethodInfoPtr_RefreshDotweenAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665325);
        ItemDropView.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665326);
        ItemDropView.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665327);
        ItemDropView.NativeMethodInfoPtr_ItemBackAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665328);
        // Resolves the native constructor handle last; the parameterless constructor needs it to
        // initialize new objects.
        ItemDropView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDropView>.NativeClassPtr, 100665329);
    }
}
