/*
 * Exposes a native terrain asset that holds material override entries, each with a From and a To
 * weak asset reference, plus a static call that has the native side build a Material-to-Material
 * dictionary from a TerrainTileMapData. Each member is a thin bridge. Static constructors resolve
 * the native class, field and method handles once. Property accessors read or write native fields
 * at those fields' runtime offsets, and methods forward to the native code through
 * il2cpp_runtime_invoke. The static constructors must run before any member is used, and the outer
 * class's handle must be set before the nested MaterialOverride type can be found.
 */
using System;
using Stunlock.Core;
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

public class ChunkTopologyMaterialOverrides : ScriptableObject
{
    /// <summary>
    /// Managed view of one native override entry; it keeps only the native object's pointer, so
    /// every read and write goes to native memory.
    /// </summary>
    [Serializable]
    public class MaterialOverride : Object
    {
        /// <summary>
        /// Creates a fresh native entry. il2cpp_object_new allocates it and the pointer constructor
        /// wraps it, and only then is the native parameterless constructor invoked on that pointer,
        /// because it needs the object to exist. A native exception comes back through the out
        /// parameter and is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe MaterialOverride()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Native handle for the From field, filled once by the static constructor; the field
        /// offset is asked from the runtime on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_From;
        static MaterialOverride()
        {
            // Looks the nested type up inside the outer class's native class, so the outer class
            // handle must already be set.
            Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr, "MaterialOverride");
            // Runs native static initialization before any field or method handle of this type is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr);
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "From");
            NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "To");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100664667);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; both the
        /// parameterless constructor and pointer-to-wrapper conversions go through it.
        /// </summary>
        public MaterialOverride(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe WeakAssetReference<Material> From
        {
            get
            {
                // The field's address is the object's native address plus the runtime field
                // offset; an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer
                // stored there is the referenced object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and maps to null rather than to a
                // wrapper around nothing.
                if (intPtr2 != IntPtr.Zero) {
                    return Il2CppObjectPool.Get<WeakAssetReference<Material>>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference; assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_To;

        /// <summary>
        /// Works like From, but against its own field handle.
        /// </summary>
        public unsafe WeakAssetReference<Material> To
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero) {
                    return Il2CppObjectPool.Get<WeakAssetReference<Material>>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Native handle for the array of override entries, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaterialOverrides;

    /// <summary>
    /// The getter returns a wrapper around the native array itself, so element writes reach the
    /// asset directly; null means the field holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<MaterialOverride> MaterialOverrides
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialOverrides);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero) {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialOverride>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialOverrides), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateChunkMaterialRemappingLookup_Public_Static_Dictionary_2_Material_Material_TerrainTileMapData_0;

    /// <summary>
    /// Forwards to the native static method with tileMap as its only argument; a null tileMap is
    /// passed as a zero pointer, and the result then depends on the native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814765, XrefRangeEnd = 1814809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static Dictionary<Material, Material> CreateChunkMaterialRemappingLookup(TerrainTileMapData tileMap)
    {
        // One stack slot per native argument; the runtime reads the argument pointers from this
        // array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tileMap);
        IntPtr exception;
        // A static method takes IntPtr.Zero as its instance.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChunkMaterialRemappingLookup_Public_Static_Dictionary_2_Material_Material_TerrainTileMapData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null; otherwise the caller gets a managed wrapper over the native
        // dictionary.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<Material, Material>>(value) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_RemapChunkOverrideMaterials_Public_Static_Void_EntityManager_Entity_Dictionary_2_Material_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates and constructs a native asset the same way as MaterialOverride's parameterless
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChunkTopologyMaterialOverrides()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ChunkTopologyMaterialOverrides(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this class in ProjectM.Terrain.dll by namespace and name, then its field and method
    /// handles; this runs once per type, before any member is used.
    /// </summary>
    static ChunkTopologyMaterialOverrides()
    {
        Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkTopologyMaterialOverrides");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr);
        NativeFieldInfoPtr_MaterialOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr, "MaterialOverrides");
        // Method handles come from metadata tokens, so each token must match the native method its
        // wrapper calls.
        NativeMethodInfoPtr_CreateChunkMaterialRemappingLookup_Public_Static_Dictionary_2_Material_Material_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr_RemapChunkOverrideMaterials_Public_Static_Void_EntityManager_Entity_Dictionary_2_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTopologyMaterialOverrides>.NativeClassPtr, 100664666);
    }
}
