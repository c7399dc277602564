/*
 * Wraps a native terrain asset that holds a list of ChunkDropTableRemapping values. The static
 * constructor resolves the class, the Remappings field and the constructor once. The property
 * reaches the native list through the field offset, and the parameterless constructor allocates
 * the native object before running its native constructor.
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

public class SharedChunkDropTableRemapping : ScriptableObject
{
    /// <summary>
    /// Handle for the Remappings field; it stays unset until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Remappings;

    /// <summary>
    /// The getter returns a wrapper over the native list itself, so adding or removing entries
    /// changes the asset directly.
    /// </summary>
    public unsafe List<ChunkDropTableRemapping> Remappings
    {
        get
        {
            // Field address is the object's native address plus the runtime offset; the value read
            // there is the list pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no list and yields null.
            if (intPtr2 != IntPtr.Zero) {
                return Il2CppObjectPool.Get<List<ChunkDropTableRemapping>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the collector aware of the new list; assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object through the chained constructor, then invokes its native
    /// constructor and rethrows any exception it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedChunkDropTableRemapping()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedChunkDropTableRemapping>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without constructing it.
    /// </summary>
    public SharedChunkDropTableRemapping(IntPtr pointer) : base(pointer)
    {
    }

    static SharedChunkDropTableRemapping()
    {
        // Class lookup precedes class init and the handle lookups, which all need this pointer.
        Il2CppClassPointerStore<SharedChunkDropTableRemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SharedChunkDropTableRemapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedChunkDropTableRemapping>.NativeClassPtr);
        NativeFieldInfoPtr_Remappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedChunkDropTableRemapping>.NativeClassPtr, "Remappings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedChunkDropTableRemapping>.NativeClassPtr, 100664669);
    }
}
