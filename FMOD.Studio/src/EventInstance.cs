/*
 * Mirrors the FMOD Studio EventInstance value type from the native FMODUnity.dll IL2CPP assembly
 * as a managed struct that holds only the native handle. The static constructor binds the managed
 * type to the native class, runs its initialization, and caches the handle field and one
 * method-info pointer per native method. The methods cover volume, 3D attributes, properties,
 * pause, start, stop, timeline position, playback state, release, parameters by name or ID, and
 * the handle checks. Every resolution reads the class pointer stored first, so the constructor's
 * step order matters.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with the single field at offset zero makes the struct one pointer wide. It
    /// matches the IntPtr that EventDescription's CreateInstance counterpart hands back by
    /// reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EventInstance
    {
        /// <summary>
        /// Field-info pointer for the native handle field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Method-info pointers for the eleven public instance operations. The token order differs
        /// from the private block below: here setParameterByID comes before setParameterByName.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0;
        /// <summary>
        /// Pointers for the private static counterparts, each taking the raw IntPtr handle first
        /// according to its name. Set3DAttributes takes ATTRIBUTES_3D by reference where the public
        /// one takes it by value. SetParameterByName takes an Il2CppStructArray of Byte where the
        /// public one takes a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// In this block the by-name counterpart precedes the by-ID one, the reverse of the public
        /// pair. Each field must therefore keep the token that sits at its own position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0;
        /// <summary>
        /// Pointers for the public handle helpers, resolved from the final three tokens.
        /// clearHandle is the only entry whose name records a Void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// The only instance state. Copying an EventInstance copies just this pointer, so all
        /// copies address the same native instance.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;


        /// <summary>
        /// Runs once for the type, before its static members are first used. It stores the class,
        /// initializes it, and then resolves the field and 26 method tokens.
        /// </summary>
        static EventInstance()
        {
            // Looks up the native class by assembly file, namespace and type name, and records it
            // in the Il2CppInterop per-type store that the following lines read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventInstance");
            // Makes the native runtime initialize the class before any member is resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr);
            // Found by the literal name "handle", so it tracks the native field's name rather than
            // the managed one.
            NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, "handle");
            // Tokens run in declaration order from 100663442. The eleven public operations take
            // 100663442 to 100663452, so start is 100663442 + 4 = 100663446.
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_start_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_release_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663450);
            // setParameterByID takes 100663451 and setParameterByName takes 100663452, the last
            // public token.
            NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663452);
            // The twelve private static counterparts begin here at 100663453 with IsValid, which
            // has no public twin in the block above.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663457);
            // Start's counterpart is 100663458, twelve past 100663446. The gap is the eleven
            // public tokens plus the extra IsValid entry.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663462);
            // Here the order flips: SetParameterByName takes 100663463 and SetParameterByID takes
            // 100663464. The gap from each public twin is therefore not the same twelve.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663464);
            // The handle helpers take the last three tokens. hasHandle is 100663465, clearHandle
            // 100663466 and isValid 100663467.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663466);
            // isValid's token, 100663467, directly precedes 100663468, the first token of Bus. The
            // sequence of tokens across the three structs runs without a gap.
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventInstance>.NativeClassPtr, 100663467);
        }


    }
}
