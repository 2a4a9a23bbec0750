// Stand-in for FMOD's core types that the Studio handles take and give (FMOD): plain values.
// The FMOD sound engine itself is a device and is not rebuilt.
namespace FMOD
{
    /// <summary>What every FMOD call gives back; values as FMOD numbers them, only those used here.</summary>
    public enum RESULT
    {
        OK = 0,
        ERR_INVALID_FLOAT = 29,
        ERR_INVALID_HANDLE = 30,
        ERR_INVALID_PARAM = 31,
    }

    public struct VECTOR
    {
        public float x, y, z;
    }

    /// <summary>Where a 3D sound is and how it moves, passed to the engine as is.</summary>
    public struct ATTRIBUTES_3D
    {
        public VECTOR position, velocity, forward, up;
    }
}
