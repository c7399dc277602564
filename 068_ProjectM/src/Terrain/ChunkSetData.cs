/*
 * Exposes a native ScriptableObject as a managed class that holds an array of PlacedChunk entries.
 * Its static constructor resolves the class by assembly, namespace and name, then the Chunks field
 * and constructor handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public partial class ChunkSetData : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Chunks;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<PlacedChunk> Chunks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null array pointer gives null; otherwise the pooled wrapper for the native array
            // is returned.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlacedChunk>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored array; a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe ChunkSetData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr))
    {
        IntPtr ___exception;
        // Runs the native constructor on the object allocated by the chained constructor, turning
        // any native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object and skips its native constructor.
    /// </summary>
    public ChunkSetData(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChunkSetData()
    {
        // PlacedChunk's static constructor finds its nested type through this class pointer.
        Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr);
        NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr, "Chunks");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSetData>.NativeClassPtr, 100664651);
    }
}
