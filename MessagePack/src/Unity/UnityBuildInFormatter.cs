/*
 * Gives managed code access to five MessagePack formatters for Unity types: AnimationCurve,
 * Matrix4x4, GradientColorKey, GradientAlphaKey and Gradient. Each class is a thin proxy over a
 * native object in the IL2CPP runtime, and the real formatting runs there. Every public method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a method
 * pointer, and then turns any native exception into a managed one. Each static constructor first
 * finds the native class pointer and then looks up the method pointers by token, so it must finish
 * before any call. A reference result is wrapped or becomes null; a struct result is unboxed and
 * copied out.
 */
using System;
using System.Buffers;
using MessagePack.Formatters;
using UnityEngine;

#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

namespace MessagePack.Unity
{
    /// <summary>
    /// Proxy over a native AnimationCurveFormatter object. Each member forwards to a native method
    /// resolved in the static constructor, so no curve encoding happens in this class.
    /// </summary>
    public sealed class AnimationCurveFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the curve through the native Serialize. The writer goes in by reference as unboxed
        /// data. Value and options go through Il2CppObjectBaseToPtr, not the NotNull variant used
        /// for this and for the writer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175924, XrefRangeEnd = 175947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, UnityEngine.AnimationCurve value, MessagePackSerializerOptions options){
            // Called only for its check on this wrapper. The pointer it returns is not kept, and
            // the same conversion is done again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke, and it is checked
            // straight after that call.
            nint num;
            // One pointer-sized slot per native parameter. The size expression is 3 * sizeof(nint)
            // bytes divided by sizeof(nint), so a 64-bit process gets 24 / 8 = 3 slots. The slot
            // order must match the native parameter order: writer, value, options.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(3u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // Slot 1 holds the curve, because 1 * 8 / 8 reduces to 1 on 64-bit. Slot 0, just
            // above, points at the unboxed writer data, so the native side can advance the
            // caller's writer in place.
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Slot 2 holds the options; its index reduces to 2 in the same way.
            ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Invokes on this native instance with the packed arguments. The method pointer was
            // set by the static constructor, so it is resolved before any call can get here.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AnimationCurve_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A nonzero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native method pointer for Serialize, set once by token in the static constructor and
        /// read on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AnimationCurve_MessagePackSerializerOptions_0;
        /// <summary>
        /// Reads a curve through the native Deserialize. The reader is passed by reference and the
        /// native result is mapped to a managed wrapper or to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175947, XrefRangeEnd = 175983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.AnimationCurve Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two slots this time, reader and options: 2 * 8 / 8 = 2 on 64-bit.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(2u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Slot 1 takes the options; slot 0, above, points at the unboxed reader data so its
            // position moves as the native code reads.
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Returns a pointer to the native curve object, or zero.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AnimationCurve_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // This must run before the result is touched, because after a native throw the
            // returned pointer is not a usable result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr2 = intPtr;
            UnityEngine.AnimationCurve result;
            // A zero pointer becomes null, so callers never get a wrapper around no object.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed AnimationCurve wrapper for the native pointer through the interop
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Native method pointer for Deserialize, filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AnimationCurve_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Creates a native instance with il2cpp_object_new from the stored class pointer and hands
        /// it to the pointer constructor. It then runs the native parameterless constructor on that
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimationCurveFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr)){
            nint num;
            // The argument array is null because the native constructor takes no parameters.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native constructor pointer, resolved together with the other method pointers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any other member is used, so every call finds its pointers set. The class
        /// pointer is stored first because class initialization and each token lookup read it.
        /// </summary>
        static AnimationCurveFormatter(){
            // Finds the class by assembly file, namespace and type name. Any mismatch with the
            // native names breaks every later lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "AnimationCurveFormatter");
            // Initializes the native class before any of its methods is resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr);
            // Each method pointer is looked up by its metadata token within this class, so a token
            // must match the native method it is assigned to.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AnimationCurve_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AnimationCurve_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveFormatter>.NativeClassPtr, 100663695);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor comes through here after allocating.
        /// </summary>
        public AnimationCurveFormatter(nint pointer) : base(pointer){
        }
    }

    /// <summary>
    /// Proxy over the native Matrix4x4Formatter. It follows the same calling pattern, but its
    /// result is a struct rather than an object.
    /// </summary>
    public sealed class Matrix4x4Formatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Serialize pointer for matrices, resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Matrix4x4_MessagePackSerializerOptions_0;
        /// <summary>
        /// Reads a Matrix4x4 through the native Deserialize, with the reader by reference plus
        /// options, and returns the struct by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176000, XrefRangeEnd = 176035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Matrix4x4 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two argument slots, reader and options, sized as 2 * sizeof(nint) / sizeof(nint) =
            // 2.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(2u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a struct return type the invoke hands back a boxed object that holds the matrix.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Matrix4x4_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // This check must come before unboxing, since a failed call leaves no valid boxed
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives a pointer to the matrix data, and dereferencing it copies the struct
            // into the return value.
            return *(UnityEngine.Matrix4x4*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native Deserialize pointer for matrices, set by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Matrix4x4_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Allocates the native instance and runs its parameterless constructor, as in the curve
        /// formatter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Matrix4x4Formatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr)){
            nint num;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native constructor pointer for this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class pointer first and then the three method pointers that read it.
        /// </summary>
        static Matrix4x4Formatter(){
            // Looks up the class by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Matrix4x4Formatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr);
            // The method tokens are given in a fixed order for Serialize, Deserialize and the
            // constructor.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Matrix4x4_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Matrix4x4_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix4x4Formatter>.NativeClassPtr, 100663698);
        }
        /// <summary>
        /// Wraps an already existing native formatter.
        /// </summary>
        public Matrix4x4Formatter(nint pointer) : base(pointer){
        }
    }

    /// <summary>
    /// Proxy over the native GradientColorKeyFormatter, with a struct result like the matrix
    /// formatter.
    /// </summary>
    public sealed class GradientColorKeyFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Serialize pointer for colour keys, resolved once at type initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientColorKey_MessagePackSerializerOptions_0;
        /// <summary>
        /// Reads one GradientColorKey natively and returns it as a copied struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176048, XrefRangeEnd = 176064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GradientColorKey Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two slots: slot 0 points at the unboxed reader data and slot 1 holds the options.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(2u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Invokes the native Deserialize; the result comes back boxed.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientColorKey_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned object and copies the key out of its data.
            return *(UnityEngine.GradientColorKey*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native Deserialize pointer for colour keys.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientColorKey_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Allocates a native colour-key formatter and runs its native constructor with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GradientColorKeyFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr)){
            nint num;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be in place before class initialization and before the token
        /// lookups that follow.
        /// </summary>
        static GradientColorKeyFormatter(){
            // Class lookup by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "GradientColorKeyFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientColorKey_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientColorKey_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientColorKeyFormatter>.NativeClassPtr, 100663701);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public GradientColorKeyFormatter(nint pointer) : base(pointer){
        }
    }

    /// <summary>
    /// Proxy over the native GradientAlphaKeyFormatter, which returns its key as a struct.
    /// </summary>
    public sealed class GradientAlphaKeyFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Serialize pointer for alpha keys, set in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientAlphaKey_MessagePackSerializerOptions_0;
        /// <summary>
        /// Reads one GradientAlphaKey natively, then unboxes the result and copies it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176067, XrefRangeEnd = 176075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GradientAlphaKey Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(2u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The reader is passed as a pointer to its data, so the reader's position moves with
            // the native read.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientAlphaKey_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferences the unboxed pointer to copy the alpha key into the return value.
            return *(UnityEngine.GradientAlphaKey*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native Deserialize pointer for alpha keys.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientAlphaKey_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GradientAlphaKeyFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr)){
            nint num;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class, initializes it, then looks up the method pointers by token in that
        /// order.
        /// </summary>
        static GradientAlphaKeyFormatter(){
            // Class lookup by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "GradientAlphaKeyFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientAlphaKey_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientAlphaKey_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientAlphaKeyFormatter>.NativeClassPtr, 100663704);
        }
        /// <summary>
        /// Wraps a given native pointer as this formatter.
        /// </summary>
        public GradientAlphaKeyFormatter(nint pointer) : base(pointer){
        }
    }

    /// <summary>
    /// Proxy over the native GradientFormatter. Like the curve formatter it has both directions and
    /// a reference-type result.
    /// </summary>
    public sealed class GradientFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Serializes a Gradient natively, using three slots for writer, value and options.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176075, XrefRangeEnd = 176100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, UnityEngine.Gradient value, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The size expression reduces to 3 slots: 3 * 8 / 8 on 64-bit.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(3u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            // Slot 1 holds the gradient pointer; slot 0, above, holds the unboxed writer data.
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Slot 2 holds the options.
            ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Invokes the native Serialize on this instance.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Raises any exception the native Serialize reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native Serialize pointer for gradients.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0;
        /// <summary>
        /// Deserializes a Gradient natively and maps a zero result to null and any other result to
        /// a managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176100, XrefRangeEnd = 176138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Gradient Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two slots: the reader data pointer and the options.
            IntPtr* ptr = stackalloc nint[(int)(checked(unchecked(2u * unchecked((uint)sizeof(nint))) / unchecked((uint)sizeof(nint))))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)) / (nuint)unchecked((uint)sizeof(nint)))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Returns a pointer to the native gradient, or zero.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr2 = intPtr;
            UnityEngine.Gradient result;
            // Zero means there is no gradient object, and callers get null.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Gradient wrapper for the native pointer from the interop object
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Native Deserialize pointer for gradients.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Allocates a native gradient formatter and runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GradientFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr)){
            nint num;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Sets the class pointer before initializing the class and before looking up all three
        /// method pointers by token.
        /// </summary>
        static GradientFormatter(){
            // Class lookup by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "GradientFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663707);
        }
        /// <summary>
        /// Wraps an existing native gradient formatter without constructing it again.
        /// </summary>
        public GradientFormatter(nint pointer) : base(pointer){
        }
    }
}
