/*
 * Gives a fixed managed view of one native CastleIndexElement, pairing an item prefab GUID with a
 * count, and looks up native field info for both in its static constructor.
 */
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleIndexElement
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemId;

    private static readonly IntPtr NativeFieldInfoPtr_Amount;

    [FieldOffset(0)]
    public PrefabGUID ItemId;

    /// <summary>
    /// Amount begins at byte 4, so ItemId is laid out in bytes 0 to 3; both offsets must match the
    /// native struct.
    /// </summary>
    [FieldOffset(4)]
    public int Amount;

    static CastleIndexElement()
    {
	Il2CppClassPointerStore<CastleIndexElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleIndexElement");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleIndexElement>.NativeClassPtr);
	NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIndexElement>.NativeClassPtr, "ItemId");
	NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIndexElement>.NativeClassPtr, "Amount");
    }
}
