/*
 * Checks that the MessagePack wrappers marshal arguments to the native methods the way the runtime
 * expects and turn the results back into typed values. Struct arguments such as the buffer, token,
 * writer and reader are passed as pointers to their unboxed data, so the tests compare them with
 * il2cpp_object_unbox of each box, while class arguments are passed as object pointers. Boxed
 * creates a default struct box wrapped in its interop class, and New allocates a bare native
 * object. Later tests cover the resolver's formatter lookup and reuse, the RangeInt formatter's
 * depth bookkeeping, and how a struct formatter answers nil.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Unity;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class MessagePackTests
    {
        /// <summary>A native struct value seen through its interop class, as the runtime hands it over.</summary>
        static T Boxed<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Zero));

        /// <summary>
        /// Allocates the native object without running a constructor, which gives bodies a distinct
        /// pointer to return.
        /// </summary>
        static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void DeserializeSendsBufferAndOptionsAndReturnsTheTypedResult()
        {
            var buffer = Boxed<Il2CppSystem.ReadOnlyMemory<byte>>();
            var token = Boxed<Il2CppSystem.Threading.CancellationToken>();
            var options = new MessagePackSerializerOptions(UnityResolver.Instance);
            IntPtr seenBuffer = IntPtr.Zero, seenOptions = IntPtr.Zero, seenToken = IntPtr.Zero;
            // The body reads three slots in order: buffer, options and token.
            Native.On(Native.Handle(typeof(MessagePackSerializer), "DeserializeFromMemoryMethod"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                seenBuffer = (IntPtr)args[0];
                seenOptions = (IntPtr)args[1];
                seenToken = (IntPtr)args[2];
                // The boxed int result has to be unboxed by the generic wrapper, giving back
                // 1234567.
                return Native.Box(1234567);
            });

            Assert.Equal(1234567, MessagePackSerializer.Deserialize<int>(buffer, options, token));
            Assert.Equal(IL2CPP.il2cpp_object_unbox(buffer.Pointer), seenBuffer);
            Assert.Equal(options.Pointer, seenOptions);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(token.Pointer), seenToken);
            // The token's default is no token, which the native call can't take.
            Assert.Throws<NullReferenceException>(() => MessagePackSerializer.Deserialize<int>(buffer, options));
        }

        [Fact]
        public void WithResolverReturnsTheOptionsThatTheRuntimeGives()
        {
            var options = new MessagePackSerializerOptions(UnityResolver.Instance);
            var given = New<MessagePackSerializerOptions>();
            IntPtr seenResolver = IntPtr.Zero;
            Native.On(Native.Method<MessagePackSerializerOptions>("WithResolver"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                seenResolver = (IntPtr)args[0];
                // Only the options instance made by this test gets given back; a call on any other
                // instance yields zero.
                return instance == options.Pointer ? given : IntPtr.Zero;
            });

            var result = options.WithResolver(UnityResolver.Instance);
            Assert.Equal(given, result.Pointer);
            // A second call returns the same pointer, and the same managed wrapper object comes
            // back for it.
            Assert.Same(result, options.WithResolver(UnityResolver.Instance));
            Assert.Equal(UnityResolver.Instance.Pointer, seenResolver);
        }

        [Fact]
        public void UnityFormatterSerializePassesWriterValueAndOptionsInOrder()
        {
            var formatter = new RectOffsetFormatter();
            var writer = Boxed<MessagePackWriter>();
            var value = new RectOffset(New<RectOffset>());
            var options = new MessagePackSerializerOptions(UnityResolver.Instance);
            IntPtr self = IntPtr.Zero;
            IntPtr[] seen = null;
            Native.On(Native.Method<RectOffsetFormatter>("Serialize"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                self = instance;
                // Serialize receives three slots: the writer's unboxed data, then the value and
                // the options as object pointers.
                seen = new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2] };
                return IntPtr.Zero;
            });

            formatter.Serialize(ref writer, value, options);
            Assert.Equal(formatter.Pointer, self);
            Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(writer.Pointer), value.Pointer, options.Pointer }, seen);
        }

        [Fact]
        public void UnityResolverGivesOneFormatterPerUnityTypeAndNoneForOthers()
        {
            // Vector2 is answered with a native formatter whose class name is checked, and a
            // second lookup returns the same wrapper.
            var vector = UnityResolver.Instance.GetFormatter<Vector2>();
            Assert.Equal("MessagePack.Unity.Vector2Formatter", Il2CppRuntime.ClassName(vector.ObjectClass));
            Assert.Same(vector, UnityResolver.Instance.GetFormatter<Vector2>());
            // RangeInt is answered with the managed RangeIntFormatter type, while int gets no
            // formatter from this resolver at all.
            Assert.IsType<RangeIntFormatter>(UnityResolver.Instance.GetFormatter<RangeInt>());
            Assert.Equal("MessagePack.Unity.ColorFormatter", Il2CppRuntime.ClassName(UnityResolver.Instance.GetFormatter<Color>().ObjectClass));
            Assert.Null(UnityResolver.Instance.GetFormatter<int>());
            // Seen through its base, the resolver still answers with its own formatters.
            IFormatterResolver resolver = UnityResolver.Instance;
            Assert.Same(vector, resolver.GetFormatter<Vector2>());
        }

        [Fact]
        public void RangeIntFormatterReadsStartThenLengthWithinOneDepthStep()
        {
            var reader = Boxed<MessagePackReader>();
            var options = new MessagePackSerializerOptions(UnityResolver.Instance);
            var security = new MessagePackSecurity(New<MessagePackSecurity>());
            // depth points at the first int of the reader's unboxed data; the get_Depth and
            // set_Depth bodies read and write this same int, so the test can see the depth the
            // formatter leaves behind.
            var depth = (int*)IL2CPP.il2cpp_object_unbox(reader.Pointer);
            // next starts at 7, so the two int reads yield 7 for start and 8 for length.
            int deepest = 0, headers = 0, next = 7;
            Native.On(Native.Method<MessagePackSerializerOptions>("get_Security"), (IntPtr instance, void** args, ref IntPtr exc) => security.Pointer);
            Native.On(Native.Method<MessagePackSecurity>("DepthStep"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                // DepthStep increments the int that its first argument points at and records the
                // new value as the deepest depth reached.
                var d = (int*)args[0];
                deepest = ++*d;
                return IntPtr.Zero;
            });
            Native.On(Native.Method<MessagePackReader>("get_Depth"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(*(int*)instance));
            Native.On(Native.Method<MessagePackReader>("set_Depth"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                *(int*)instance = *(int*)args[0];
                return IntPtr.Zero;
            });
            Native.On(Native.Method<MessagePackReader>("ReadArrayHeader"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                headers++;
                return Native.Box(2);
            });
            // Each request for an int formatter gets a fresh native object, whose Deserialize body
            // hands out the next value of next.
            Native.On(Native.Handle(typeof(FormatterResolverExtensions), "NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0"),
                (IntPtr instance, void** args, ref IntPtr exc) => New<IMessagePackFormatter<int>>());
            Native.On(Native.Method<IMessagePackFormatter<int>>("Deserialize"), (IntPtr instance, void** args, ref IntPtr exc) => Native.Box(next++));

            var range = UnityResolver.Instance.GetFormatter<RangeInt>().Deserialize(ref reader, options);
            Assert.Equal(7, range.start);
            Assert.Equal(8, range.length);
            // One header of two elements is read, the depth reaches 1 during the read and is back
            // to 0 afterwards.
            Assert.Equal(1, headers);
            Assert.Equal(1, deepest);
            Assert.Equal(0, *depth);
        }

        [Fact]
        public void Color32FormatterHandsTheNativeCallTheReadersData()
        {
            var reader = Boxed<MessagePackReader>();
            *(int*)IL2CPP.il2cpp_object_unbox(reader.Pointer) = 200;
            // The body builds the red channel from the int at the start of the data it receives,
            // so a result of 200 shows that the reader's data reached the native call.
            Native.On(Native.Method<Color32Formatter>("Deserialize"), (IntPtr instance, void** args, ref IntPtr exc) =>
                Native.Box(new Color32((byte)*(int*)args[0], 0, 0, 255)));

            // null options are passed through and the call still completes.
            Assert.Equal(200, new Color32Formatter().Deserialize(ref reader, null).r);
        }

        [Fact]
        public void UnityStructFormatterRejectsNil()
        {
            var reader = Boxed<MessagePackReader>();
            // TryReadNil reports true only for this reader's data, so the formatter meets nil at
            // the start of its read.
            Native.On(Native.Method<MessagePackReader>("TryReadNil"), (IntPtr instance, void** args, ref IntPtr exc) =>
                Native.Box(instance == IL2CPP.il2cpp_object_unbox(reader.Pointer)));
            var options = new MessagePackSerializerOptions(UnityResolver.Instance);

            // RectIntFormatter answers nil with an InvalidOperationException whose message
            // includes "struct not supported".
            var thrown = Assert.Throws<InvalidOperationException>(() => new RectIntFormatter().Deserialize(ref reader, options));
            Assert.Contains("struct not supported", thrown.Message);
        }
    }
}
