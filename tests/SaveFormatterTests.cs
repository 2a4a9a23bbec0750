/*
 * Tests the managed wrappers for MessagePack formatters by replacing each formatter's native
 * Serialize or Deserialize with a stub through Native.On, so the test controls what the call
 * receives and returns. The save-head test carries the head's pointer from the Serialize stub to
 * the Deserialize stub through a queue. The other tests check that a returned pointer comes back
 * as a wrapper object or an unboxed enum value, and that an exception set by a stub is thrown as
 * Il2CppException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MessagePack;
using MessagePack.Formatters;
using Xunit;

namespace Tests
{
    public unsafe class SaveFormatterTests
    {
        /// <summary>
        /// Allocates a native object of T's class without running a constructor and wraps its
        /// pointer with the given factory. Readers and writers made this way are boxed, which is
        /// why the stubs compare against their unboxed address.
        /// </summary>
        static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void SaveHeadGoesOutThroughTheWriterAndComesBackThroughTheReader()
        {
            var writer = New(p => new MessagePackWriter(p));
            var reader = New(p => new MessagePackReader(p));
            var options = new MessagePackSerializerOptions((IFormatterResolver)null);
            var wire = new Queue<IntPtr>();
            // What the native formatter does with the stream: the head goes out by the writer and back by the reader.
            Native.On(Native.Method<MiniBongSaveHeadFormatter>("Serialize"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // The stub expects the writer's unboxed address in slot 0 and the options in slot
                // 2. It keeps only slot 1, the head's pointer.
                Assert.Equal((IL2CPP.il2cpp_object_unbox(writer.Pointer), options.Pointer), ((IntPtr)args[0], (IntPtr)args[2]));
                wire.Enqueue((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            Native.On(Native.Method<MiniBongSaveHeadFormatter>("Deserialize"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // Deserialize gets only the reader and the options, in slots 0 and 1.
                Assert.Equal((IL2CPP.il2cpp_object_unbox(reader.Pointer), options.Pointer), ((IntPtr)args[0], (IntPtr)args[1]));
                // Returning zero once the queue is empty is what makes the second Deserialize
                // below come back null.
                return wire.Count > 0 ? wire.Dequeue() : IntPtr.Zero;
            });

            var head = new MiniBongSaveHead { Name = "slot1", MaxStage = 12, LastTime = 1700000000 };
            var formatter = new MiniBongSaveHeadFormatter();
            formatter.Serialize(ref writer, head, options);
            var back = formatter.Deserialize(ref reader, options);
            Assert.Equal(("slot1", 12, 1700000000), (back.Name, back.MaxStage, back.LastTime));
            Assert.Null(formatter.Deserialize(ref reader, options));
        }

        [Fact]
        public void GridSlotComesBackAsItsOwnWrapper()
        {
            var slot = new GridSlotSave { _LV = 5, _Exp = 300 };
            // The stub hands back the existing slot's pointer, so the check is that the result is
            // wrapped with fields 5 and 300.
            Native.On(Native.Method<GridSlotSaveFormatter>("Deserialize"), (IntPtr self, void** args, ref IntPtr exc) => slot.Pointer);
            var reader = New(p => new MessagePackReader(p));
            var back = new GridSlotSaveFormatter().Deserialize(ref reader, null);
            Assert.Equal((5, 300), (back._LV, back._Exp));
        }

        [Fact]
        public void EnumFormattersUnboxTheNativeValue()
        {
            // The stubs return boxed ints, which the formatters must unbox into MoneyType 2 and
            // MasterAttr 7.
            Native.On(Native.Method<MoneyTypeFormatter>("Deserialize"), (IntPtr self, void** args, ref IntPtr exc) => Native.Box(2));
            Native.On(Native.Method<MasterAttrFormatter>("Deserialize"), (IntPtr self, void** args, ref IntPtr exc) => Native.Box(7));
            var reader = New(p => new MessagePackReader(p));
            Assert.Equal((MoneyType)2, new MoneyTypeFormatter().Deserialize(ref reader, null));
            Assert.Equal((MasterAttr)7, new MasterAttrFormatter().Deserialize(ref reader, null));
        }

        [Fact]
        public void NativeFailureInAFormatterIsThrown()
        {
            Native.On(Native.Method<GridSlotSaveFormatter>("Serialize"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                // Setting exc to a new exception object and returning zero is what the wrapper is
                // expected to turn into a thrown Il2CppException.
                exc = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr);
                return IntPtr.Zero;
            });
            var writer = New(p => new MessagePackWriter(p));
            Assert.Throws<Il2CppException>(() => new GridSlotSaveFormatter().Serialize(ref writer, new GridSlotSave(), null));
        }
    }
}
