/*
 * Wraps a native room asset object, derived from ScriptableObject, so managed code can construct
 * it and read or write its three reference fields. The static constructor resolves the native
 * class, field handles and method handles once. Each property then adds a field's native offset to
 * the object's address and reads or writes the pointer stored there, turning it into a managed
 * wrapper or null. The two nested classes follow the same scheme for their own field, and each
 * forwards one call into the native runtime, unboxing the value it returns.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using UnityEngine;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Shared;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Stunlock.Core.Authoring;
using Stunlock.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Instances come either from the pointer constructor, which wraps an existing native object, or
/// from the parameterless constructor, which creates a new one.
/// </summary>
public class CastleGenerationRoom : ScriptableObject
{
    /// <summary>
    /// Native field handles filled in by the static constructor; each is passed to
    /// il2cpp_field_get_offset to find where that field sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Floor;
    private static readonly nint NativeFieldInfoPtr_WallpaperBlueprint;
    private static readonly nint NativeFieldInfoPtr_Placeables;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the
    /// constructor handle is the one the parameterless constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Public_Void_IScriptableObjectBaker_byref_CastleGenerationRoomPrefabs_byref_BlobBuilder_WallpaperAuthoring_WallpaperAuthoring_WallpaperAuthoring_WallpaperAuthoring_0;
    private static readonly nint NativeMethodInfoPtr_GetMeshVariationPrefabIndex_Private_Static_Byte_WallpaperAuthoring_PrefabIdentifier_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// constructor on it; without the invoke the object would exist without its native constructor
    /// having run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleGenerationRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr))
    {
        // A null argument array is enough because the native constructor takes no parameters.
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CastleGenerationRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Raises a managed exception when the native call reported one through the out pointer, so
        // native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before the type is first used; the class pointer has to be resolved first, since every
    /// later lookup takes it as input.
    /// </summary>
    static CastleGenerationRoom()
    {
        Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationRoom");
        // Initializes the native class, running its static setup, before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match those names exactly.
        CastleGenerationRoom.NativeFieldInfoPtr_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, "Floor");
        CastleGenerationRoom.NativeFieldInfoPtr_WallpaperBlueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, "WallpaperBlueprint");
        CastleGenerationRoom.NativeFieldInfoPtr_Placeables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, "Placeables");
        // Methods are found by metadata token instead of by name.
        CastleGenerationRoom.NativeMethodInfoPtr_Build_Public_Void_IScriptableObjectBaker_byref_CastleGenerationRoomPrefabs_byref_BlobBuilder_WallpaperAuthoring_WallpaperAuthoring_WallpaperAuthoring_WallpaperAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, 100680286);
        CastleGenerationRoom.NativeMethodInfoPtr_GetMeshVariationPrefabIndex_Private_Static_Byte_WallpaperAuthoring_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, 100680287);
        CastleGenerationRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, 100680288);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public CastleGenerationRoom(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field on the native object; reading yields null when the stored pointer is zero,
    /// and writing null stores a zero pointer.
    /// </summary>
    public unsafe WeakAssetReference<GameObject> Floor
    {
        get
        {
            // The field's address is the object's address plus its byte offset; for example, an
            // object at 0x1000 with a field offset of 0x18 has the field at 0x1018.
            nint nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_Floor);
            // Reads the raw native reference held in the field.
            nint nint2 = Marshal.ReadIntPtr(nint);
            WeakAssetReference<GameObject> result;
            // A zero pointer means the native field is empty, so no wrapper is created.
            if (nint2 == 0)
            {
                result = null;
            }
            else
            {
                // Builds the managed wrapper for the native object the field points to.
                result = Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(nint2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector write barrier so the native collector learns of
            // the new reference; a plain memory write could leave it unaware of the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_Floor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as Floor, applied to the WallpaperBlueprint field.
    /// </summary>
    public unsafe WeakAssetReference<GameObject> WallpaperBlueprint
    {
        get
        {
            nint nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_WallpaperBlueprint);
            nint nint2 = Marshal.ReadIntPtr(nint);
            WeakAssetReference<GameObject> result;
            if (nint2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(nint2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_WallpaperBlueprint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of placeable references; the getter wraps the native array itself, so element
    /// reads and writes go to native memory rather than to a managed copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<WeakAssetReference<CastleGenerationPlaceables>> Placeables
    {
        get
        {
            nint nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_Placeables);
            nint nint2 = Marshal.ReadIntPtr(nint);
            Il2CppReferenceArray<WeakAssetReference<CastleGenerationPlaceables>> result;
            if (nint2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<WeakAssetReference<CastleGenerationPlaceables>>>(nint2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.NativeFieldInfoPtr_Placeables), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("ProjectM.CastleBuilding.CastleGenerationRoom/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the baker field, the constructor and the forwarded method, filled in
        /// by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_baker;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Build_b__0_Internal_Int32_WeakAssetReference_1_CastleGenerationPlaceables_0;

        /// <summary>
        /// Allocates and natively constructs a new instance in the same order as the outer class's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CastleGenerationRoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass3_0()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr);
            CastleGenerationRoom.__c__DisplayClass3_0.NativeFieldInfoPtr_baker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr, "baker");
            CastleGenerationRoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr, 100680289);
            CastleGenerationRoom.__c__DisplayClass3_0.NativeMethodInfoPtr__Build_b__0_Internal_Int32_WeakAssetReference_1_CastleGenerationPlaceables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass3_0>.NativeClassPtr, 100680290);
        }

        public __c__DisplayClass3_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written like the outer class's properties, with null mapped to
        /// a zero pointer.
        /// </summary>
        public unsafe IScriptableObjectBaker baker
        {
            get
            {
                nint nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.__c__DisplayClass3_0.NativeFieldInfoPtr_baker);
                nint nint2 = Marshal.ReadIntPtr(nint);
                IScriptableObjectBaker result;
                if (nint2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IScriptableObjectBaker>(nint2);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.__c__DisplayClass3_0.NativeFieldInfoPtr_baker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 231301L, XrefRangeEnd = 231303L)]
        public unsafe int _Build_b__0(WeakAssetReference<CastleGenerationPlaceables> placeable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot on the stack; a reference argument is passed as its object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(placeable);
            void* arg = ptr;
            // The native result comes back as a boxed object pointer, since the return type is a
            // value type.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CastleGenerationRoom.__c__DisplayClass3_0.NativeMethodInfoPtr__Build_b__0_Internal_Int32_WeakAssetReference_1_CastleGenerationPlaceables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed int, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [ObfuscatedName("ProjectM.CastleBuilding.CastleGenerationRoom/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for a prefab identifier stored by value, the constructor and the forwarded
        /// method that returns a bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_wallpaperBlueprintPrefabGuid;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetMeshVariationPrefabIndex_b__0_Internal_Boolean_WallpaperStyle_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CastleGenerationRoom.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleGenerationRoom>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr);
            CastleGenerationRoom.__c__DisplayClass4_0.NativeFieldInfoPtr_wallpaperBlueprintPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr, "wallpaperBlueprintPrefabGuid");
            CastleGenerationRoom.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr, 100680291);
            CastleGenerationRoom.__c__DisplayClass4_0.NativeMethodInfoPtr__GetMeshVariationPrefabIndex_b__0_Internal_Boolean_WallpaperStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleGenerationRoom.__c__DisplayClass4_0>.NativeClassPtr, 100680292);
        }

        public __c__DisplayClass4_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field read and written in place at its native offset, with no write barrier,
        /// unlike the reference fields.
        /// </summary>
        public unsafe PrefabIdentifier wallpaperBlueprintPrefabGuid
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint num = IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.__c__DisplayClass4_0.NativeFieldInfoPtr_wallpaperBlueprintPrefabGuid);
                return *(PrefabIdentifier*)(pointer + num);
            }
            set
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint num = IL2CPP.il2cpp_field_get_offset(CastleGenerationRoom.__c__DisplayClass4_0.NativeFieldInfoPtr_wallpaperBlueprintPrefabGuid);
                *(PrefabIdentifier*)(pointer + num) = value;
            }
        }

        [CallerCount(0)]
        public unsafe bool _GetMeshVariationPrefabIndex_b__0(WallpaperAuthoring.WallpaperStyle wallpaper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(wallpaper);
            void* arg = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CastleGenerationRoom.__c__DisplayClass4_0.NativeMethodInfoPtr__GetMeshVariationPrefabIndex_b__0_Internal_Boolean_WallpaperStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
