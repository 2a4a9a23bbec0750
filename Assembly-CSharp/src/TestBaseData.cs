/*
 * Pairs a BattleAttr with a float value at fixed, explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct TestBaseData
{
    [FieldOffset(0)]
    public BattleAttr Type;

    [FieldOffset(4)]
    public float Attr;
}
