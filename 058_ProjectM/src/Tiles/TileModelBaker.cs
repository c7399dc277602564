/*
 * Exposes the native TileModelBaker class, a Unity Entities baker for TileModelComponent, to
 * managed code by forwarding calls into the IL2CPP runtime. The static constructor resolves the
 * native class and its method handles once. Bake, GetRestrictionAreaBounds and the parameterless
 * constructor then pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow
 * any native exception. The nested BrushData reads and writes its two fields directly in native
 * memory, at offsets taken from field handles. Per-T holder classes build generic method instances
 * on first use, so each type argument is resolved once.
 */
using ProjectM.CodeGeneration;
using Unity.Collections;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Unity.Mathematics;
using ProjectM;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using String = System.String;
using Unity.Burst;
namespace ProjectM.Tiles;

/// <summary>
/// Every instance must be backed by a native TileModelBaker, either wrapped from an existing
/// pointer or allocated by the parameterless constructor.
/// </summary>
public class TileModelBaker : Baker<TileModelComponent>
{
    /// <summary>
    /// Managed wrapper over a native value type that pairs a brush asset guid with a list of int2
    /// tile coordinates. It keeps no managed copy of either field, so every property access goes to
    /// native memory.
    /// </summary>
    public sealed class BrushData : ValueType
    {
        /// <summary>
        /// Field handle filled in the static constructor; each access adds its runtime offset to
        /// the object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BrushGuid;

        private static readonly nint NativeFieldInfoPtr_Tiles;

        public unsafe global::Stunlock.Core.AssetGuid BrushGuid
        {
            get
            {
                // Reads the guid by value at the object base plus the field offset. For example, a
                // base of 4096 and an offset of 16 read the guid from address 4112.
                return *(global::Stunlock.Core.AssetGuid*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushGuid));
            }
            // Stores the guid in place at the same computed address the getter reads from.
            set
            {
                *(global::Stunlock.Core.AssetGuid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushGuid)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.int2> Tiles
        {
            get
            {
                // Address of the field slot, which holds a pointer to the native list rather than
                // the list itself.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles));
                nint value = *(nint*)num;
                global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.int2> result;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Yields a managed wrapper for the native list pointer; changes made through
                    // it act on the native list itself.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.int2>>(value);
                }
                return result;
            }
            set
            {
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference. Only this must be non-null: value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so the field can be
                // cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves BrushData as a nested type of TileModelBaker, so it depends on TileModelBaker's
        /// class pointer being available.
        /// </summary>
        static BrushData()
        {
            Il2CppClassPointerStore<BrushData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, "BrushData");
            // Native static initialisation runs before the field handles are fetched and before
            // any BrushData object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushData>.NativeClassPtr);
            NativeFieldInfoPtr_BrushGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushData>.NativeClassPtr, "BrushGuid");
            NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushData>.NativeClassPtr, "Tiles");
        }

        /// <summary>
        /// Wraps an existing native object; no native memory is allocated.
        /// </summary>
        public BrushData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native BrushData with il2cpp_object_new; no native constructor is
        /// invoked.
        /// </summary>
        public BrushData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushData>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Caches, per type argument T, an invocable native pointer for TryExpandBounds closed over T.
    /// The static constructor runs once for each closed type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryExpandBounds_Private_Static_Void_byref_BoundsMinMax_List_1_int2_ITileData_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryExpandBounds_Private_Static_Void_byref_BoundsMinMax_List_1_int2_ITileData_0()
        {
            // Wraps the open method as a reflection MethodInfo, calls MakeGenericMethod with T's
            // runtime Type, then converts the result back to a method pointer. Relies on
            // Il2CppClassPointerStore<T> already holding T's native class.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryExpandBounds_Private_Static_Void_byref_BoundsMinMax_List_1_int2_ITileData_0, Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1) { [0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
    }

    /// <summary>
    /// Same per-T caching, here for the TryAddData overload that takes a NativeList of DataStruct.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryAddData_Private_Static_Void_NativeList_1_DataStruct_T_List_1_int2_ITileData_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryAddData_Private_Static_Void_NativeList_1_DataStruct_T_List_1_int2_ITileData_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryAddData_Private_Static_Void_NativeList_1_DataStruct_T_List_1_int2_ITileData_0, Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1) { [0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
    }

    /// <summary>
    /// Same per-T caching, here for TryAddTilesForBrush.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryAddTilesForBrush_Private_Static_Void_List_1_TileDatasForBrushBakingData_1_T_BoundsMinMax_BrushData_ITileData_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryAddTilesForBrush_Private_Static_Void_List_1_TileDatasForBrushBakingData_1_T_BoundsMinMax_BrushData_ITileData_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryAddTilesForBrush_Private_Static_Void_List_1_TileDatasForBrushBakingData_1_T_BoundsMinMax_BrushData_ITileData_0, Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1) { [0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
    }

    /// <summary>
    /// Same per-T caching, here for the TryAddData overload that takes a NativeArray of
    /// TempDataStruct by reference.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryAddData_Private_Static_Void_byref_NativeArray_1_TempDataStruct_T_BoundsMinMax_List_1_int2_ITileData_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryAddData_Private_Static_Void_byref_NativeArray_1_TempDataStruct_T_BoundsMinMax_List_1_int2_ITileData_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryAddData_Private_Static_Void_byref_NativeArray_1_TempDataStruct_T_BoundsMinMax_List_1_int2_ITileData_0, Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1) { [0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
    }

    /// <summary>
    /// These method handles are set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0;

    private static readonly nint NativeMethodInfoPtr_CreateTileModelBakingData_Private_Static_TileModelBakingData_PrefabGUID_TileModelComponent_TileDatasComponent_0;

    private static readonly nint NativeMethodInfoPtr_ConvertTileDataComponent_Private_Static_TileModelBakingData_TileDatasComponent_PrefabGUID_0;

    /// <summary>
    /// Open generic handle; an invocable instance comes from the matching per-T holder class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryExpandBounds_Private_Static_Void_byref_BoundsMinMax_List_1_int2_ITileData_0;

    private static readonly nint NativeMethodInfoPtr_TryAddData_Private_Static_Void_NativeList_1_DataStruct_T_List_1_int2_ITileData_0;

    private static readonly nint NativeMethodInfoPtr_TryAddTilesForBrush_Private_Static_Void_List_1_TileDatasForBrushBakingData_1_T_BoundsMinMax_BrushData_ITileData_0;

    private static readonly nint NativeMethodInfoPtr_TryAddData_Private_Static_Void_byref_NativeArray_1_TempDataStruct_T_BoundsMinMax_List_1_int2_ITileData_0;

    private static readonly nint NativeMethodInfoPtr_GetRestrictionAreaBounds_Private_Static_BoundsMinMax_TileModelComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180909, XrefRangeEnd = 180924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Bake(TileModelComponent authoring)
    {
        // Throws early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, if any, from the invoke call.
        nint zero = 0;
        // One-slot argument array holding the native pointer of authoring.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring)
        };
        // Resolves the override on the object's actual native class, so a subclass's Bake runs
        // rather than always this one.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181148, XrefRangeEnd = 181161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static global::ProjectM.BoundsMinMax GetRestrictionAreaBounds(TileModelComponent tileModelComponent)
    {
        nint zero = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(tileModelComponent)
        };
        // Static method, so zero is passed as the instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRestrictionAreaBounds_Private_Static_BoundsMinMax_TileModelComponent_0, 0, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value-type results boxed; unboxing gives a pointer to the
        // BoundsMinMax, which is then copied out.
        return *(global::ProjectM.BoundsMinMax*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static TileModelBaker()
    {
        // Finds the class by assembly, namespace and name; every handle below depends on this
        // pointer.
        Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelBaker");
        // Native static initialisation must finish before any method handle is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr);
        // Each method handle is looked up by metadata token on the resolved class.
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675843);
        NativeMethodInfoPtr_CreateTileModelBakingData_Private_Static_TileModelBakingData_PrefabGUID_TileModelComponent_TileDatasComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675844);
        NativeMethodInfoPtr_ConvertTileDataComponent_Private_Static_TileModelBakingData_TileDatasComponent_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675845);
        NativeMethodInfoPtr_TryExpandBounds_Private_Static_Void_byref_BoundsMinMax_List_1_int2_ITileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675846);
        NativeMethodInfoPtr_TryAddData_Private_Static_Void_NativeList_1_DataStruct_T_List_1_int2_ITileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675847);
        NativeMethodInfoPtr_TryAddTilesForBrush_Private_Static_Void_List_1_TileDatasForBrushBakingData_1_T_BoundsMinMax_BrushData_ITileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675848);
        NativeMethodInfoPtr_TryAddData_Private_Static_Void_byref_NativeArray_1_TempDataStruct_T_BoundsMinMax_List_1_int2_ITileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675849);
        NativeMethodInfoPtr_GetRestrictionAreaBounds_Private_Static_BoundsMinMax_TileModelComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr, 100675851);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public TileModelBaker(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor, then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181161, XrefRangeEnd = 181162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TileModelBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileModelBaker>.NativeClassPtr))
    {
        nint zero = 0;
        // Null argument array, because the native constructor takes no parameters.
        void** methodInfoPtr_ctor_Public_Void_ = null;
        nint methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfoPtr_ctor_Public_Void_, out zero);
        // A failing native constructor surfaces here as a managed exception after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
