/*
 * Checks the proxy of the Beautify volume. Creating it through ScriptableObject.CreateInstance
 * must run the native constructor on the new object. Each of its 21 parameter properties must read
 * back the exact object stored in it. MinMaxFloatParameter must keep its value, override flag and
 * both bounds apart, and must pass its constructor arguments to the runtime in order.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Tests
{
    public unsafe class BeautifyTests
    {
        [Fact]
        public void VolumeIsCreatedAndEachParameterFieldHoldsItsOwnObject()
        {
            // Filled in by the handler so the assertion can compare the instance the native
            // constructor ran on with the new volume's Pointer.
            IntPtr constructed = IntPtr.Zero;
            Native.On(Native.Handle(typeof(Beautify.Universal.Beautify), "NativeMethodInfoPtr__ctor_Public_Void_0"), (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                constructed = instance;
                return IntPtr.Zero;
            });
            var volume = ScriptableObject.CreateInstance<Beautify.Universal.Beautify>();
            Assert.Equal(volume.Pointer, constructed);

            // One distinct parameter object per field; each must read back from its own slot.
            var properties = Array.FindAll(typeof(Beautify.Universal.Beautify).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                p => typeof(VolumeParameter).IsAssignableFrom(p.PropertyType));
            // Counts only public instance properties declared on Beautify itself whose type
            // derives from VolumeParameter. Adding or removing such a property changes this count.
            Assert.Equal(21, properties.Length);
            var given = new object[properties.Length];
            for (int i = 0; i < properties.Length; i++)
            {
                var type = properties[i].PropertyType;
                // Each parameter wraps a freshly allocated native object of its own class, so no
                // two slots share a pointer and a mix-up between slots fails Assert.Same. Same
                // also requires the getter to return the very managed object that was set, not a
                // new wrapper.
                given[i] = Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassPointerOf(type)));
                properties[i].SetValue(volume, given[i]);
            }
            for (int i = 0; i < properties.Length; i++)
                Assert.Same(given[i], properties[i].GetValue(volume));

            // Value 2 lies inside 1..4, so the clamp keeps it at 2 when it is read back below.
            var resolution = new ClampedIntParameter(2, 1, 4);
            volume.bloomResolution = resolution;
            // Storing null in one slot must read back null and leave the other slots, such as
            // anamorphicFlaresTint, as the loop set them.
            volume.bloomTint = null;
            Assert.Same(resolution, volume.bloomResolution);
            Assert.Equal(2, volume.bloomResolution.value);
            Assert.Null(volume.bloomTint);
            Assert.Same(given[Array.FindIndex(properties, p => p.Name == "anamorphicFlaresTint")], volume.anamorphicFlaresTint);
        }

        [Fact]
        public void MinMaxKeepsItsBoundsApartFromEachOtherAndFromTheBaseValue()
        {
            var range = new Beautify.Universal.Beautify.MinMaxFloatParameter(Vector2.zero, 0f, 1f);
            range.value = new Vector2(3f, 4f);
            range.overrideState = true;
            // The bounds are written after value and overrideState, so if either bound shared
            // storage with a base field, the reads below would differ.
            range.min = -1.5f;
            range.max = 7.25f;
            Assert.Equal(-1.5f, range.min);
            Assert.Equal(7.25f, range.max);
            Assert.Equal(new Vector2(3f, 4f), range.value);
            Assert.True(range.overrideState);
            // Changing min alone must leave max at 7.25, which shows the two bounds live in
            // separate slots.
            range.min = 2f;
            Assert.Equal(7.25f, range.max);
        }

        [Fact]
        public void MinMaxConstructorReachesTheRuntimeWithItsArguments()
        {
            var ctor = Native.Method<Beautify.Universal.Beautify.MinMaxFloatParameter>("_ctor");
            IntPtr self = IntPtr.Zero;
            Vector2 value = default;
            float min = 0, max = 0;
            bool overrideState = false;
            Native.On(ctor, (IntPtr instance, void** args, ref IntPtr exc) =>
            {
                self = instance;
                // Each argument arrives as a pointer to its value, in declaration order: value,
                // min, max, overrideState.
                value = *(Vector2*)args[0];
                min = *(float*)args[1];
                max = *(float*)args[2];
                overrideState = *(bool*)args[3];
                return IntPtr.Zero;
            });
            var range = new Beautify.Universal.Beautify.MinMaxFloatParameter(new Vector2(0.25f, 0.75f), 0.1f, 0.9f, true);
            Assert.Equal(range.Pointer, self);
            Assert.Equal(new Vector2(0.25f, 0.75f), value);
            Assert.Equal(0.1f, min);
            Assert.Equal(0.9f, max);
            Assert.True(overrideState);
        }
    }
}
