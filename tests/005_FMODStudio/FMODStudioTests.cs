using System;
using FMOD;
using FMOD.Studio;
using Xunit;

namespace Tests
{
    public unsafe class FMODStudioTests
    {
        [Fact]
        public void EventInstanceFromDescriptionTakesVolumeAndStopWithItsHandle()
        {
            Native.On(Native.Method<EventDescription>("createInstance"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                *(IntPtr*)args[0] = (IntPtr)0x5150;
                return Native.Box(RESULT.OK);
            });
            IntPtr volumeOn = IntPtr.Zero, stopOn = IntPtr.Zero;
            float volume = 0;
            STOP_MODE mode = STOP_MODE.ALLOWFADEOUT;
            Native.On(Native.Method<EventInstance>("setVolume"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                volumeOn = *(IntPtr*)self;
                volume = *(float*)args[0];
                return Native.Box(RESULT.OK);
            });
            Native.On(Native.Method<EventInstance>("stop"), (IntPtr self, void** args, ref IntPtr exc) =>
            {
                stopOn = *(IntPtr*)self;
                mode = *(STOP_MODE*)args[0];
                return Native.Box(RESULT.OK);
            });

            var description = new EventDescription { handle = (IntPtr)0x77 };
            Assert.Equal(RESULT.OK, description.createInstance(out var instance));
            Assert.Equal((IntPtr)0x5150, instance.handle);
            Assert.Equal(RESULT.OK, instance.setVolume(0.5f));
            Assert.Equal(RESULT.OK, instance.stop(STOP_MODE.IMMEDIATE));

            Assert.Equal((IntPtr)0x5150, volumeOn);
            Assert.Equal(0.5f, volume);
            Assert.Equal((IntPtr)0x5150, stopOn);
            Assert.Equal(STOP_MODE.IMMEDIATE, mode);
        }

        [Fact]
        public void ErrorResultsFromTheRuntimeArePassedThroughUnchanged()
        {
            Native.On(Native.Method<EventInstance>("setPaused"), (IntPtr self, void** args, ref IntPtr exc) =>
                Native.Box(*(IntPtr*)self == IntPtr.Zero ? RESULT.ERR_INVALID_HANDLE : RESULT.OK));
            Native.On(Native.Method<Bank>("unload"), (IntPtr self, void** args, ref IntPtr exc) => Native.Box((RESULT)74));

            Assert.Equal(RESULT.ERR_INVALID_HANDLE, default(EventInstance).setPaused(true));
            Assert.Equal((RESULT)74, new Bank { handle = (IntPtr)9 }.unload());
        }
    }
}
