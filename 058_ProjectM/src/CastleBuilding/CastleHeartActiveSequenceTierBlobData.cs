/*
 * Mirrors a native struct whose only field references a blob asset containing a
 * CastleHeartActiveSequenceTierBlob, the entry point for reaching the Overrides array.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using ProjectM.CastleBuilding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartActiveSequenceTierBlobData
{
    private static readonly nint NativeFieldInfoPtr_Blob;

    /// <summary>
    /// Reading the referenced blob's value gives the tier blob by reference, from which the
    /// Overrides entries are read in place; the reference must point at a live blob asset before
    /// use.
    /// </summary>
    [FieldOffset(0)]
    public BlobAssetReference<CastleHeartActiveSequenceTierBlob> Blob;

    static CastleHeartActiveSequenceTierBlobData()
    {
        Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartActiveSequenceTierBlobData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlobData>.NativeClassPtr);
        CastleHeartActiveSequenceTierBlobData.NativeFieldInfoPtr_Blob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlobData>.NativeClassPtr, "Blob");
    }
}
