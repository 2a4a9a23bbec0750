/*
 * Wraps a native Node object that holds a single Vector3 point, resolving the class, the field and
 * one constructor once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public class Node : Il2CppSystem.Object {
    public Node(IntPtr pointer) : base(pointer) {}

    static Node() {
        Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Node");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
        Node.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "point");
        Node.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664967);
    }
    
    /// <summary>
    /// Copies the Vector3 in and out by value, so changing a component of the returned struct does
    /// not reach the native object; assign a whole Vector3 back instead.
    /// </summary>
    public unsafe Vector3 point {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_point;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
}
