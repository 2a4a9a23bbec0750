/*
 * Enumerates the attack-decay-sustain-release envelope stages; Off has value 0, so it is the
 * default.
 */
using UnityEngine;
using UnityEngine.UI;


namespace LeTai.TrueShadow.Demo
{
public enum AdsrStage
{
    Off,
    Attack,
    Decay,
    Sustain,
    Release,
}
}
