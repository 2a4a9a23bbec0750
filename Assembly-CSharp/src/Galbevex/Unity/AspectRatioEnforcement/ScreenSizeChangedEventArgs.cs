/*
 * Wraps a native IL2CPP event-argument object that carries a screen size before and after a
 * change, as four floats: original width and height, and new width and height. The static
 * constructor runs once, before any member is used. It resolves the native class, four
 * backing-field handles and nine method handles, and every other member depends on them. The four
 * public properties read their values by invoking the native getter methods and unboxing the float
 * result. The four backing-field properties skip those methods and read or write the float
 * directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Galbevex.Unity.AspectRatioEnforcement
{
    /// <summary>
    /// Holds no values in managed memory. Each instance only points at a native object, and every
    /// read or write goes through that pointer.
    /// </summary>
    public class ScreenSizeChangedEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Field handles are looked up by the auto-property backing-field names. The backing-field
        /// properties below pass them to il2cpp_field_get_offset to find where each float sits in
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OriginalWidth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OriginalHeight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NewWidth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NewHeight_k__BackingField;

        /// <summary>
        /// Method handles for the native getters and private setters. They are resolved by metadata
        /// token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OriginalWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OriginalWidth_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OriginalHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OriginalHeight_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewWidth_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewHeight_Private_set_Void_Single_0;

        /// <summary>
        /// Handle for the native four-float constructor. No member shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup that
        /// follows passes it in. Calling il2cpp_runtime_class_init before those lookups makes sure
        /// the native class is initialised.
        /// </summary>
        static ScreenSizeChangedEventArgs()
        {
            Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galbevex.Unity.AspectRatioEnforcement", "ScreenSizeChangedEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr);
            ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, "<OriginalWidth>k__BackingField");
            ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, "<OriginalHeight>k__BackingField");
            ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, "<NewWidth>k__BackingField");
            ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, "<NewHeight>k__BackingField");
            // Each token picks one method in the native class. A pointer holds whichever method
            // its token names, whatever the field it is stored in is called.
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_OriginalWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669075);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_set_OriginalWidth_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669076);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_OriginalHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669077);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_set_OriginalHeight_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669078);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_NewWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669079);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_set_NewWidth_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669080);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_NewHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669081);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr_set_NewHeight_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669082);
            ScreenSizeChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSizeChangedEventArgs>.NativeClassPtr, 100669083);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base, and no native
        /// constructor runs, so the object's floats are whatever the native side already holds.
        /// </summary>
        public ScreenSizeChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float OriginalWidth
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; this call only acts as a not-null check on the
                // wrapped object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through obj, and the return value is the float boxed as a
                // native object.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_OriginalWidth_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // This must come before the unbox: if the native getter threw, intPtr has no valid
                // boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox returns the address of the raw float inside the box, and the
                // dereference copies it out.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as OriginalWidth, using the OriginalHeight getter handle.
        /// </summary>
        public unsafe float OriginalHeight
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_OriginalHeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path, using the NewWidth getter handle.
        /// </summary>
        public unsafe float NewWidth
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_NewWidth_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path, using the NewHeight getter handle.
        /// </summary>
        public unsafe float NewHeight
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenSizeChangedEventArgs.NativeMethodInfoPtr_get_NewHeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct memory access to the float behind OriginalWidth, with no native method call. The
        /// offset is fetched on every access and added to the object's address. For example, with
        /// the object at address A and an offset of 16, the float is read or written at A+16.
        /// </summary>
        public unsafe float _OriginalWidth_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalWidth_k__BackingField));
            }
            // Writes straight into native memory, bypassing the native set_OriginalWidth. This is
            // the only way shown here to change the value, because the native setter is private
            // and no managed member calls it.
            set
            {
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalWidth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the OriginalHeight backing field.
        /// </summary>
        public unsafe float _OriginalHeight_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalHeight_k__BackingField));
            }
            // Direct write that bypasses set_OriginalHeight.
            set
            {
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__OriginalHeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the NewWidth backing field.
        /// </summary>
        public unsafe float _NewWidth_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewWidth_k__BackingField));
            }
            // Direct write that bypasses set_NewWidth.
            set
            {
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewWidth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the NewHeight backing field. NewHeight above reads this
        /// same float through the native getter.
        /// </summary>
        public unsafe float _NewHeight_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewHeight_k__BackingField));
            }
            // Direct write that bypasses set_NewHeight. A later read of NewHeight returns the
            // written value only if the native getter simply returns its backing field.
            set
            {
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenSizeChangedEventArgs.NativeFieldInfoPtr__NewHeight_k__BackingField)) = value;
            }
        }
    }
}
