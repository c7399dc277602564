/*
 * Binds a one-byte value type to its native ProjectM.dll class. The binding initializes the class
 * and stores a handle for its single bool field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct MeshDyeBuffer
{
    /// <summary>
    /// A lone bool at offset 0 makes each element one byte wide.
    /// </summary>
    [FieldOffset(0)]
    public bool _DummyData;

    private static readonly IntPtr NativeFieldInfoPtr__DummyData;

    static MeshDyeBuffer()
    {
        Il2CppClassPointerStore<MeshDyeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "MeshDyeBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDyeBuffer>.NativeClassPtr);
        NativeFieldInfoPtr__DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDyeBuffer>.NativeClassPtr, "_DummyData");
    }
}
