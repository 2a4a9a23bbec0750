// Stand-in for the native System.Numerics.BigInteger (a boxed value) and Complex (a blittable struct).
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Numerics
{
    public class BigInteger : ValueType
    {
        public BigInteger(IntPtr pointer) : base(pointer) { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Complex
    {
        public double m_real, m_imaginary;
    }
}
