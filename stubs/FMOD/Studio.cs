// Stand-in for FMOD Studio's enums that the event handles take (FMOD.Studio): plain values in
// FMOD's order. The handles themselves are the FMOD.Studio part's proxies.
namespace FMOD.Studio
{
    public enum STOP_MODE
    {
        ALLOWFADEOUT,
        IMMEDIATE,
    }

    public enum EVENT_PROPERTY
    {
        CHANNELPRIORITY,
        SCHEDULE_DELAY,
        SCHEDULE_LOOKAHEAD,
        MINIMUM_DISTANCE,
        MAXIMUM_DISTANCE,
        COOLDOWN,
    }
}
