/*
 * Wraps a native terrain asset that holds a list of ChunkMicroPOIManagerRemapping values. The
 * static constructor resolves the native class, the Remappings field and the constructor once, and
 * every later access depends on those handles. The property reads and writes the list pointer at
 * the field's runtime offset. The parameterless constructor allocates the native object first and
 * only then runs its native constructor.
 */
using System;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace ProjectM.Terrain;

public class SharedChunkMicroPOIManagerRemapping : ScriptableObject
{
    /// <summary>
    /// Handle for the Remappings field, filled by the static constructor before any access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Remappings;

    /// <summary>
    /// Returns a wrapper over the native list rather than a copy, so changes to its entries reach
    /// the asset.
    /// </summary>
    public unsafe List<ChunkMicroPOIManagerRemapping> Remappings
    {
        get
        {
            // Adds the runtime field offset to the object's native address to find the stored list
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset field holds zero and is returned as null.
            if (intPtr2 != IntPtr.Zero) {
                return Il2CppObjectPool.Get<List<ChunkMicroPOIManagerRemapping>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the garbage collector's write barrier; passing null stores zero and
            // clears the list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation must precede the native constructor call, which receives the new object's
    /// pointer; a native exception surfaces as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedChunkMicroPOIManagerRemapping()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedChunkMicroPOIManagerRemapping>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a wrapper over an existing native pointer; no native code runs.
    /// </summary>
    public SharedChunkMicroPOIManagerRemapping(IntPtr pointer) : base(pointer)
    {
    }

    static SharedChunkMicroPOIManagerRemapping()
    {
        // The class pointer is resolved first, since runtime class init and both handle lookups
        // take it as input.
        Il2CppClassPointerStore<SharedChunkMicroPOIManagerRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SharedChunkMicroPOIManagerRemapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedChunkMicroPOIManagerRemapping>.NativeClassPtr);
        NativeFieldInfoPtr_Remappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedChunkMicroPOIManagerRemapping>.NativeClassPtr, "Remappings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedChunkMicroPOIManagerRemapping>.NativeClassPtr, 100664670);
    }
}
