/*
 * Wraps a boxed native value of ProjectM.Roofs.RoofTileAndGUID, which pairs a RoofTileAuthoring
 * object reference with a PrefabGUID. The static constructor resolves the class and finds both
 * field handles by name. The two properties read and write native memory at the object pointer
 * plus each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;

namespace ProjectM.Roofs;

/// <summary>
/// It derives from Il2CppSystem.ValueType, so each instance wraps one boxed copy, and writes
/// through a property change only that box, not any other copy of the value.
/// </summary>
public sealed class RoofTileAndGUID : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_RoofTileAuthoring;

    public unsafe RoofTileAuthoring RoofTileAuthoring
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofTileAuthoring));
            // Zero means there is no object and gives null; a nonzero pointer is wrapped through
            // Il2CppObjectPool.
            nint fieldValue = *(nint*)num;
            if (fieldValue == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<RoofTileAuthoring>(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier because it is a reference; a null
            // value clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofTileAuthoring)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_PrefabGUID;

    public unsafe PrefabGUID PrefabGUID
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGUID));
            // PrefabGUID is unmanaged, so the getter returns a copy and the setter overwrites the
            // field in place without a barrier.
            return *(PrefabGUID*)num;
        }
        set
        {
            *(PrefabGUID*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGUID)) = value;
        }
    }

    static RoofTileAndGUID()
    {
        Il2CppClassPointerStore<RoofTileAndGUID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "RoofTileAndGUID");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofTileAndGUID>.NativeClassPtr);
        NativeFieldInfoPtr_RoofTileAuthoring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofTileAndGUID>.NativeClassPtr, "RoofTileAuthoring");
        NativeFieldInfoPtr_PrefabGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofTileAndGUID>.NativeClassPtr, "PrefabGUID");
    }

    /// <summary>
    /// Wraps an existing native box at pointer.
    /// </summary>
    public RoofTileAndGUID(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this class but, unlike RoofCategoryBaking, invokes no native
    /// constructor, so the fields hold whatever the allocation leaves in them.
    /// </summary>
    public RoofTileAndGUID()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofTileAndGUID>.NativeClassPtr))
    {
    }
}
