/*
 * Mirrors a native value type of text styling options as a plain struct with every field at a
 * fixed byte offset, so its bytes line up with the runtime's copy of the value. The static
 * constructor resolves the native class, a field handle for each of the fourteen fields and a
 * constructor handle. Fields are read and written directly on the struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DamageNumbersPro;

/// <summary>
/// Explicit layout pins each field to the byte offset given in its attribute, so field order in
/// source does not affect placement.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct TextSettings
{
    private static readonly IntPtr NativeFieldInfoPtr_bold;

    private static readonly IntPtr NativeFieldInfoPtr_italic;

    private static readonly IntPtr NativeFieldInfoPtr_underline;

    private static readonly IntPtr NativeFieldInfoPtr_strike;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeFieldInfoPtr_customColor;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_mark;

    private static readonly IntPtr NativeFieldInfoPtr_markColor;

    private static readonly IntPtr NativeFieldInfoPtr_horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_vertical;

    private static readonly IntPtr NativeFieldInfoPtr_characterSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_newLine;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    /// <summary>
    /// The four flags take one byte each, at offsets 0 to 3.
    /// </summary>
    [FieldOffset(0)]
    public bool bold;

    [FieldOffset(1)]
    public bool italic;

    [FieldOffset(2)]
    public bool underline;

    [FieldOffset(3)]
    public bool strike;

    /// <summary>
    /// Placed at 4, straight after the four one-byte flags, so the float starts on a 4-byte
    /// boundary.
    /// </summary>
    [FieldOffset(4)]
    public float alpha;

    /// <summary>
    /// A one-byte flag at 8, followed by three unused bytes before color.
    /// </summary>
    [FieldOffset(8)]
    public bool customColor;

    /// <summary>
    /// A Color is four floats, or 16 bytes, so it spans offsets 12 to 27, and the next field starts
    /// at 28.
    /// </summary>
    [FieldOffset(12)]
    public Color color;

    [FieldOffset(28)]
    public bool mark;

    /// <summary>
    /// mark takes byte 28, and three padding bytes keep this 16-byte Color on a 4-byte boundary at
    /// 32. It ends at 47.
    /// </summary>
    [FieldOffset(32)]
    public Color markColor;

    /// <summary>
    /// The four floats fill offsets 48 to 63 in sequence, 4 bytes each.
    /// </summary>
    [FieldOffset(48)]
    public float horizontal;

    [FieldOffset(52)]
    public float vertical;

    [FieldOffset(56)]
    public float characterSpacing;

    [FieldOffset(60)]
    public float size;

    /// <summary>
    /// The last field, at 64, right after size ends at 63.
    /// </summary>
    [FieldOffset(64)]
    public bool newLine;

    /// <summary>
    /// Resolves the native class and then every field handle by name. The class pointer has to be
    /// stored before the lookups that read it.
    /// </summary>
    static TextSettings()
    {
        Il2CppClassPointerStore<TextSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DamageNumbersPro", "TextSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSettings>.NativeClassPtr);
        NativeFieldInfoPtr_bold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "bold");
        NativeFieldInfoPtr_italic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "italic");
        NativeFieldInfoPtr_underline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "underline");
        NativeFieldInfoPtr_strike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "strike");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "alpha");
        NativeFieldInfoPtr_customColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "customColor");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "color");
        NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "mark");
        NativeFieldInfoPtr_markColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "markColor");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "vertical");
        NativeFieldInfoPtr_characterSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "characterSpacing");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "size");
        NativeFieldInfoPtr_newLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, "newLine");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSettings>.NativeClassPtr, 100667463);
    }
}
