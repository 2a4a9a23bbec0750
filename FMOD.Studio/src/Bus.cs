/*
 * Mirrors the FMOD Studio Bus value type from the native FMODUnity.dll IL2CPP assembly as a
 * managed struct whose only instance data is the native handle. The static constructor finds the
 * native class once and forces its runtime initialization. It then caches the handle field and one
 * method-info pointer per bus operation in static readonly fields: path, pause, mute, and
 * channel-group lock, unlock and lookup. Every lookup reads the class pointer stored first, so
 * that assignment has to stay at the head of the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with the single field at offset zero makes the struct exactly one pointer
    /// wide, so a Bus value and its native handle have the same bits when passed across the interop
    /// boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bus
    {
        /// <summary>
        /// Field-info pointer for the native handle field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Method-info pointers for the public bus operations, each found by a metadata token in
        /// the static constructor and fixed from then on because the fields are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        /// <summary>
        /// Method-info pointers for the private static counterparts. Their names show they take the
        /// raw handle as an IntPtr plus the operation's arguments. They are found from the six
        /// tokens that follow the public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// The only instance state. Copying a Bus copies this pointer value, so every copy refers
        /// to the same native bus.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;


        /// <summary>
        /// Runs once for the type, before its static members are first used. Its steps must keep
        /// this order: store the class, initialize it, then resolve members from it.
        /// </summary>
        static Bus()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores it
            // in the per-type store that Il2CppInterop consults for Bus. Every later line reads it
            // back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Bus");
            // Runs the native class's own initialization before any of its members are resolved or
            // called through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr);
            // The lookup goes by the literal name "handle", so it depends on the native field's
            // name, not on the managed field declared here.
            NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, "handle");
            // Bus tokens run in declaration order from 100663468 for getPath to 100663479 for the
            // GetChannelGroup counterpart. For example, setMute is 100663468 + 2 = 100663470.
            NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663473);
            // The counterparts continue the sequence. GetPath gets 100663474, six past getPath,
            // one step for each public entry above.
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.Bus>.NativeClassPtr, 100663479);
        }


    }
}
