/*
 * Wraps a native IL2CPP FreeCameraMove object so managed code can read its fields and call its
 * methods. The static constructor looks up the native class once, along with its eight fields by
 * name and three methods by token, and keeps the pointers in static fields. Each property reads or
 * writes its value directly in the native object's memory at the field's runtime offset. Start,
 * Update and the public constructor forward to the native methods through one shared invoke
 * helper, which turns native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace BeautifyEffect
{
    public class FreeCameraMove : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_cameraSensitivity;
        private static readonly nint NativeFieldInfoPtr_climbSpeed;
        private static readonly nint NativeFieldInfoPtr_normalMoveSpeed;
        private static readonly nint NativeFieldInfoPtr_slowMoveFactor;
        private static readonly nint NativeFieldInfoPtr_fastMoveFactor;
        private static readonly nint NativeFieldInfoPtr_rotationX;
        private static readonly nint NativeFieldInfoPtr_rotationY;
        private static readonly nint NativeFieldInfoPtr_originalRotation;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored and the native
        /// class initialised first, because every field and method lookup below takes that pointer.
        /// </summary>
        static FreeCameraMove()
        {
            Il2CppClassPointerStore<FreeCameraMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BeautifyEffect", "FreeCameraMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraMove>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<FreeCameraMove>.NativeClassPtr;
            NativeFieldInfoPtr_cameraSensitivity = IL2CPP.GetIl2CppField(classPtr, "cameraSensitivity");
            NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(classPtr, "climbSpeed");
            NativeFieldInfoPtr_normalMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "normalMoveSpeed");
            NativeFieldInfoPtr_slowMoveFactor = IL2CPP.GetIl2CppField(classPtr, "slowMoveFactor");
            NativeFieldInfoPtr_fastMoveFactor = IL2CPP.GetIl2CppField(classPtr, "fastMoveFactor");
            NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(classPtr, "rotationX");
            NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(classPtr, "rotationY");
            NativeFieldInfoPtr_originalRotation = IL2CPP.GetIl2CppField(classPtr, "originalRotation");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667842);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667843);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667844);
        }

        /// <summary>
        /// Runs the native Start on this instance and adds no managed logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287504, XrefRangeEnd = 287508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
        }

        /// <summary>
        /// Runs the native Update on this instance, with no managed work before or after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287508, XrefRangeEnd = 287607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The allocation and the constructor call happen as separate
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287607, XrefRangeEnd = 287608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeCameraMove()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraMove>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating and
        /// without running the native constructor.
        /// </summary>
        public FreeCameraMove(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each accessor reinterprets the bytes at the field's offset as a float, with no type
        /// check, so the pointer type must match the native field's type.
        /// </summary>
        public unsafe float cameraSensitivity
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_cameraSensitivity); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_cameraSensitivity) = value; }
        }

        public unsafe float climbSpeed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_climbSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_climbSpeed) = value; }
        }

        public unsafe float normalMoveSpeed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_normalMoveSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_normalMoveSpeed) = value; }
        }

        public unsafe float slowMoveFactor
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_slowMoveFactor); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_slowMoveFactor) = value; }
        }

        public unsafe float fastMoveFactor
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_fastMoveFactor); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_fastMoveFactor) = value; }
        }

        public unsafe float rotationX
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotationX); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_rotationX) = value; }
        }

        public unsafe float rotationY
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotationY); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_rotationY) = value; }
        }

        /// <summary>
        /// Reads and writes the whole Quaternion struct at once. A value read here is a copy, so
        /// changing its components has no effect until the struct is assigned back.
        /// </summary>
        public unsafe Quaternion originalRotation
        {
            get { return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_originalRotation); }
            set { *(Quaternion*)FieldAddress(NativeFieldInfoPtr_originalRotation) = value; }
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the native object's base address. For example,
        /// an object at 0x1000 with offset 24 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Passes a null argument array because none of the forwarded methods take parameters. The
        /// native exception comes back as a pointer, and the last line turns it into a managed
        /// throw, so a failure inside native Start or Update reaches the caller.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint methodInfo)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
