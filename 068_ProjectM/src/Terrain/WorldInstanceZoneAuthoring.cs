/*
 * Gives managed code access to the IL2CPP component WorldInstanceZoneAuthoring and its two nested
 * types. InstanceTexture pairs a chunk position with a map definition, and the component holds a
 * native list of these together with a minimum region size and a map type. Baker's Bake forwards
 * to the native Bake through virtual dispatch, and GetZoneCollection calls the native method with
 * an optional baker and wraps the result. Each type's static constructor resolves its class
 * pointer and member handles once. The nested types find their class inside the outer class's
 * native pointer, so they depend on that pointer being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM.Terrain.MapMaker;

namespace ProjectM.Terrain;

public class WorldInstanceZoneAuthoring : MonoBehaviour
{
    /// <summary>
    /// Handles for the three native fields, set in the static constructor and used by every
    /// property accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinRegionSizeInTiles;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceMapType;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceTextures;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_IBaker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public int MinRegionSizeInTiles
    {
        get
        {
            unsafe
            {
                // The int is stored inline, so it is read at the object address plus the field
                // offset; checked arithmetic throws OverflowException instead of wrapping to a
                // wrong address.
                return *(int*)(void*)(checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRegionSizeInTiles)))));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRegionSizeInTiles)))) = value;
            }
        }
    }

    /// <summary>
    /// Derives from the runtime's object base rather than MonoBehaviour, so instances are plain
    /// native objects held in the InstanceTextures list, not components on a GameObject.
    /// </summary>
    [Serializable]
    public class InstanceTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested type's own fields and constructor, independent of the outer
        /// class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChunkPos;

        private static readonly IntPtr NativeFieldInfoPtr_MapDefinition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public int2 ChunkPos
        {
            get
            {
                unsafe
                {
                    // int2 is a two-int value type copied directly out of the object's memory,
                    // with no null check.
                    return *(int2*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkPos))));
                }
            }
            set
            {
                unsafe
                {
                    *(int2*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkPos)))) = value;
                }
            }
        }

        public unsafe MapMakerDefinition MapDefinition
        {
            get
            {
                // This slot holds a reference, so the value read is a pointer to another native
                // object, not the definition itself.
                IntPtr objectPointer = *(IntPtr*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapDefinition))));
                // Zero means no definition is assigned, so null is returned instead of a wrapper.
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMakerDefinition>(objectPointer) : null;
            }
            set
            {
                unsafe
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the garbage collector's write barrier so the native collector
                    // tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstanceTexture()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor only allocates; this runs the native parameterless
            // constructor, and a native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InstanceTexture()
        {
            // Looked up as a nested type under the outer class pointer rather than by assembly and
            // namespace, so that pointer must already be set.
            Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, "InstanceTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr);
            NativeFieldInfoPtr_ChunkPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr, "ChunkPos");
            NativeFieldInfoPtr_MapDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr, "MapDefinition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTexture>.NativeClassPtr, 100664397);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InstanceTexture(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed face of the native baker, a Unity.Entities Baker for this authoring component that
    /// turns it into entity data.
    /// </summary>
    public class Baker : Baker<WorldInstanceZoneAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldInstanceZoneAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812215, XrefRangeEnd = 1812292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(WorldInstanceZoneAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the authoring object's pointer, passed
            // as the native call's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception;
            // Unlike the other calls here, this first looks up the virtual method for the object's
            // actual native class, so a native subclass's override of Bake is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldInstanceZoneAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception thrown during baking surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812292, XrefRangeEnd = 1812293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native baker constructor on the object allocated by the chained
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Resolved under the outer class pointer, like InstanceTexture.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldInstanceZoneAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664398);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100664399);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public MapType InstanceMapType
    {
        get
        {
            unsafe
            {
                // The map type is a value stored inline in the object and copied in and out
                // directly.
                return *(MapType*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceMapType))));
            }
        }
        set
        {
            unsafe
            {
                *(MapType*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceMapType)))) = value;
            }
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InstanceTexture> InstanceTextures
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceTextures))));
            // A zero pointer means no list is assigned and null is returned; otherwise the pool
            // gives a wrapper over the native list, so changes made through it act on the
            // component's own list.
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceTexture>>(objectPointer) : null;
        }
        set
        {
            unsafe
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier, as for the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1812316, RefRangeEnd = 1812317, XrefRangeStart = 1812293, XrefRangeEnd = 1812316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldZoneCollectionAuthoring GetZoneCollection(IBaker baker = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baker);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native method returns no collection; otherwise the result is
        // wrapped through the pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldZoneCollectionAuthoring>(intPtr) : null;
    }

    static WorldInstanceZoneAuthoring()
    {
        // Finds the outer class by assembly, namespace and name and runs its native static
        // initializer before resolving field and method handles.
        Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldInstanceZoneAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_MinRegionSizeInTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, "MinRegionSizeInTiles");
        NativeFieldInfoPtr_InstanceMapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, "InstanceMapType");
        NativeFieldInfoPtr_InstanceTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, "InstanceTextures");
        NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_IBaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr, 100664396);
    }

    /// <summary>
    /// Wraps an existing native component without running a native constructor.
    /// </summary>
    public WorldInstanceZoneAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812317, XrefRangeEnd = 1812326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldInstanceZoneAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInstanceZoneAuthoring>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor, then rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
