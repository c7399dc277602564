/*
 * Wraps a native authoring behaviour that holds a MapMakerDefinition reference, plus its nested
 * baker. The static constructors resolve the native class, the field handle for MapMakerDefinition
 * and the method handles. The property reads and writes that field directly in native object
 * memory. Bake dispatches to the native override with the authoring object as its only argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain.MapMaker;
using System;
using Unity.Entities;
using UnityEngine;

public class StaticWalkableTileAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Field handle used to ask the runtime for the field's byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapMakerDefinition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StaticWalkableTileAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static StaticWalkableTileAuthoring()
    {
        Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "StaticWalkableTileAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr);
        // Looks the field up by name; the property depends on this handle being set first.
        NativeFieldInfoPtr_MapMakerDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr, "MapMakerDefinition");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr, 100663402);
    }

    public StaticWalkableTileAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MapMakerDefinition MapMakerDefinition
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset; for
            // example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapMakerDefinition));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no reference and maps to null; otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapMakerDefinition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapMakerDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class Baker : Unity.Entities.Baker<StaticWalkableTileAuthoring>
    {
        /// <summary>
        /// Handle of the declared Bake; the call resolves the override on the receiver each time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_StaticWalkableTileAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968, XrefRangeEnd = 1019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(StaticWalkableTileAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Holds the single argument pointer that il2cpp_runtime_invoke reads as its parameter
            // array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The virtual lookup picks the Bake of the baker's actual native class; a native
            // exception returned in value is rethrown by the next line.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_StaticWalkableTileAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019, XrefRangeEnd = 1020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Baker()
        {
            // Found as a nested type of the outer class, so the outer class pointer has to be
            // resolved already.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticWalkableTileAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_StaticWalkableTileAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663404);
        }

        /// <summary>
        /// Wraps an existing native baker without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
