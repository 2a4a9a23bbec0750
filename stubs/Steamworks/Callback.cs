// Stand-in for Steamworks.NET's callback types (Steamworks). The Steam sign-in and stats service is
// not rebuilt: a callback is a native object that nothing ever fires, and the stats result struct
// holds the fields that Steam would fill.
using System;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }
    }

    public struct UserStatsReceived_t
    {
        public ulong m_nGameID;
        public int m_eResult;
        public ulong m_steamIDUser;
    }
}
