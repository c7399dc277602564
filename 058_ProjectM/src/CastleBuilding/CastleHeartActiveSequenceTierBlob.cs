/*
 * Mirrors a native blob struct whose only member is a blob array of active-sequence entries, each
 * laid out as CastleHeartActiveSequenceData.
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
public struct CastleHeartActiveSequenceTierBlob
{
    private static readonly nint NativeFieldInfoPtr_Overrides;

    /// <summary>
    /// As a Unity Entities blob array it holds an offset relative to its own position, so it is
    /// only valid when read in place inside the blob, never from a copy.
    /// </summary>
    [FieldOffset(0)]
    public BlobArray<CastleHeartActiveSequenceData> Overrides;

    static CastleHeartActiveSequenceTierBlob()
    {
        Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartActiveSequenceTierBlob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlob>.NativeClassPtr);
        CastleHeartActiveSequenceTierBlob.NativeFieldInfoPtr_Overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartActiveSequenceTierBlob>.NativeClassPtr, "Overrides");
    }
}
