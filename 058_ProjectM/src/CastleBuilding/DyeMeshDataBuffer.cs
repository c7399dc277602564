/*
 * Mirrors a native 12-byte struct that pairs a Unity.Entities Entity with an int index and binds
 * it to its ProjectM.dll class. The static constructor resolves the class, initializes it, and
 * stores handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct DyeMeshDataBuffer
{
    [FieldOffset(0)]
    public Entity Entity;

    /// <summary>
    /// UdimIndex starts at offset 8 because an Entity is two ints, an index and a version, taking
    /// bytes 0 to 7.
    /// </summary>
    [FieldOffset(8)]
    public int UdimIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_UdimIndex;

    static DyeMeshDataBuffer()
    {
        Il2CppClassPointerStore<DyeMeshDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "DyeMeshDataBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeMeshDataBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeMeshDataBuffer>.NativeClassPtr, "Entity");
        NativeFieldInfoPtr_UdimIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeMeshDataBuffer>.NativeClassPtr, "UdimIndex");
    }
}
