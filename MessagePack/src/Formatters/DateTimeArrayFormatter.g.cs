using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters
{
    public sealed class DateTimeArrayFormatter : Il2CppSystem.Object
    {
        static DateTimeArrayFormatter()
        {
            Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr);
            DateTimeArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, "Instance");
            DateTimeArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664036);
            DateTimeArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664037);
            DateTimeArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664038);
        }

        [CallerCount(895)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1907, XrefRangeStart = 1012, XrefRangeEnd = 1907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DateTimeArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            var r = IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178210, XrefRangeEnd = 178214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(writer));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var r = IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178214, XrefRangeEnd = 178226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var r = IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.DateTime>>(r);
        }

        public DateTimeArrayFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe DateTimeArrayFormatter Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DateTimeArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DateTimeArrayFormatter>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DateTimeArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
