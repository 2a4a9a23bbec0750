/*
 * Mirrors the FMOD Studio EventDescription value type from the native FMODUnity.dll IL2CPP
 * assembly as a pointer-sized managed struct. The static constructor binds the managed type to the
 * native class, runs that class's initialization, and caches the handle field plus one method-info
 * pointer per native method. The methods cover parameter lookup by name or ID, distance range,
 * snapshot, one-shot and 3D queries, creating an EventInstance, sample-data loading, and handle
 * checks. Each lookup depends on the class pointer stored at the start of the constructor, so that
 * step must come first.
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
    /// Explicit layout with the only field at offset zero keeps the struct one pointer wide. An
    /// EventDescription therefore carries nothing but the native handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EventDescription
    {
        /// <summary>
        /// Field-info pointer for the native handle field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Method-info pointers for the public description queries. Their names record results
        /// returned through by-ref outputs: a PARAMETER_DESCRIPTION, a pair of Single distances,
        /// Boolean flags, or a new EventInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;
        /// <summary>
        /// Pointers for the private static counterparts, resolved from the tokens after the public
        /// ones. Their names show each takes the raw IntPtr handle first. The by-name lookup takes
        /// an Il2CppStructArray of Byte where the public one takes a String. CreateInstance hands
        /// back a bare IntPtr, which matches the single handle field of EventInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// Pointers for the two public handle checks, resolved from the last two tokens of the
        /// sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// The only instance state. Copies of the struct share the same native description because
        /// only this pointer value is copied.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;


        /// <summary>
        /// Runs once for the type, before its static members are first used. Its steps keep a fixed
        /// order: store the class, initialize it, then resolve the field and all 21 method tokens
        /// from it.
        /// </summary>
        static EventDescription()
        {
            // Looks up the native class by assembly file, namespace and type name. It stores the
            // result in the Il2CppInterop per-type store, which every following line reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventDescription");
            // Makes the native runtime initialize the class before any of its members are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr);
            // Found by the literal name "handle", so it follows the native field's name and not
            // the managed declaration.
            NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, "handle");
            // Tokens run in declaration order from 100663421. The nine public queries take
            // 100663421 to 100663429, so is3D is 100663421 + 5 = 100663426.
            NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663427);
            // loadSampleData and unloadSampleData close the public block at tokens 100663428 and
            // 100663429.
            NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663429);
            // The ten private static counterparts start here at 100663430 with IsValid. That entry
            // has no public twin in the block above, which is why the counterpart block is one
            // longer than the public one.
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663435);
            // Is3D's counterpart is 100663436, ten past 100663426, its public twin. The gap is the
            // nine public tokens plus the extra IsValid entry.
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663438);
            // UnloadSampleData's counterpart, 100663439, ends the private block, and the two
            // handle checks follow it.
            NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663439);
            // hasHandle and isValid take the last two tokens, 100663440 and 100663441. Together
            // with the 19 earlier method tokens, the type has 21 method-info pointers in all.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMOD.Studio.EventDescription>.NativeClassPtr, 100663441);
        }


    }
}
