// Stand-in for the native System.DateTime, DateTimeOffset, TimeSpan, Guid and Decimal: blittable
// structs with the native field layout, copied in and out of the runtime's memory.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        public ulong _dateData;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long _ticks;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DateTimeOffset
    {
        public DateTime m_dateTime;
        public short m_offsetMinutes;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Decimal
    {
        public int flags, hi, lo, mid;
    }
}
