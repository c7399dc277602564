/*
 * Describes the native response event that carries a castle index to its receiver. The struct
 * holds a raw native pointer and a flag. Its static constructor first binds the native class, then
 * fetches field info for both fields by name and method info for Serialize and Deserialize by
 * metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetCastleIndexResponseEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_DisposeList;

    /// <summary>
    /// Held as a raw IntPtr, so copying the struct copies only the address, not the data it points
    /// at.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr Index;

    /// <summary>
    /// Offset 8 follows directly after Index in a 64-bit process, where an IntPtr fills bytes 0 to
    /// 7.
    /// </summary>
    [FieldOffset(8)]
    public bool DisposeList;

    static GetCastleIndexResponseEvent()
    {
	Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetCastleIndexResponseEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr);
	NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr, "Index");
	NativeFieldInfoPtr_DisposeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr, "DisposeList");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr, 100682940);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCastleIndexResponseEvent>.NativeClassPtr, 100682941);
    }
}
