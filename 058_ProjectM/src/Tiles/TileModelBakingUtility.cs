/*
 * Binds managed wrapper types to native classes of the same names in the ProjectM.Tiles namespace
 * of ProjectM.dll, so managed code can call into tile-model baking logic that runs in the IL2CPP
 * runtime. Each static constructor first stores and initializes the native class pointer, then
 * resolves method handles by metadata token and field handles by name. Each call packs its
 * arguments as native pointers, runs the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. A native result of zero becomes null; any other object
 * result comes back as a pooled wrapper, and value results are read straight from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Tiles
{
    /// <summary>
    /// Static-only utility: the class itself carries no logic, only eight native method handles
    /// resolved in its static constructor, plus helper types that turn the generic ones into closed
    /// method handles.
    /// </summary>
    public abstract class TileModelBakingUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Readonly, so only the static constructor assigns it; it stays zero until that
        /// constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMinMaxHeight_Public_Static_Void_TileModelComponent_byref_Single_byref_Single_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CreateTileBlobData_Public_Static_TileData_TileModelBakingData_TileModelHeightsBakingData_Allocator_0;

        /// <summary>
        /// Handles for generic methods such as this one are open definitions; the
        /// MethodInfoStoreGeneric classes below derive a callable handle per type argument from
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BlobifyTileDataArray_Private_Static_Void_BlobBuilder_NativeList_1_DataStruct_TileDataType_TileType_byref_TileDatas_1_TileDataType_byref_TileType_0;

        private static readonly nint NativeMethodInfoPtr_BlobifyTileDataArray2d_Private_Static_Void_BlobBuilder_NativeArray_1_TempDataStruct_TileDataType_BoundsMinMax_TileType_byref_TileDatas2dArray_1_TileDataType_byref_TileType_0;

        private static readonly nint NativeMethodInfoPtr_BlobifyTilesByBrush_Private_Static_Void_BlobBuilder_List_1_TileDatasForBrushBakingData_1_PlacementData_TileType_byref_BlobArray_1_TileDatasForBrush_1_PlacementData_byref_TileType_0;

        private static readonly nint NativeMethodInfoPtr_AddTileDataEntityComponents_Public_Static_Void_EntityManager_Entity_TileData_0;

        private static readonly nint NativeMethodInfoPtr_AddTagComponentIfExists_Public_Static_Void_EntityManager_Entity_TileType_TileType_0;

        private static readonly nint NativeMethodInfoPtr_GetBoundsForTiles_Private_Static_BoundsMinMax_NativeList_1_DataStruct_T_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the native class initialized before
        /// any GetIl2CppMethodByToken call, because every lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static TileModelBakingUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelBakingUtility");
            // Runs the native class's static initialization so native static state is ready before
            // any resolved method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr);
            // The token is read as given and looked up within this class only; a handle is only
            // valid with the class pointer it was resolved against.
            NativeMethodInfoPtr_GetMinMaxHeight_Public_Static_Void_TileModelComponent_byref_Single_byref_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675866);
            NativeMethodInfoPtr_CreateTileBlobData_Public_Static_TileData_TileModelBakingData_TileModelHeightsBakingData_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675867);
            NativeMethodInfoPtr_BlobifyTileDataArray_Private_Static_Void_BlobBuilder_NativeList_1_DataStruct_TileDataType_TileType_byref_TileDatas_1_TileDataType_byref_TileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675868);
            NativeMethodInfoPtr_BlobifyTileDataArray2d_Private_Static_Void_BlobBuilder_NativeArray_1_TempDataStruct_TileDataType_BoundsMinMax_TileType_byref_TileDatas2dArray_1_TileDataType_byref_TileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675869);
            NativeMethodInfoPtr_BlobifyTilesByBrush_Private_Static_Void_BlobBuilder_List_1_TileDatasForBrushBakingData_1_PlacementData_TileType_byref_BlobArray_1_TileDatasForBrush_1_PlacementData_byref_TileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675870);
            NativeMethodInfoPtr_AddTileDataEntityComponents_Public_Static_Void_EntityManager_Entity_TileData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675871);
            NativeMethodInfoPtr_AddTagComponentIfExists_Public_Static_Void_EntityManager_Entity_TileType_TileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675872);
            NativeMethodInfoPtr_GetBoundsForTiles_Private_Static_BoundsMinMax_NativeList_1_DataStruct_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, 100675873);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the caller
        /// must pass a live pointer to an instance of this class.
        /// </summary>
        public TileModelBakingUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c": two static native fields, a shared instance
        /// "&lt;&gt;9" and a cached Func "&lt;&gt;9__4_0", and an instance method mapping a
        /// TileDatasForBrushBakingData of PlacementData to an int.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Tiles.TileModelBakingUtility/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles here are looked up by name, while method handles are looked up by
            /// token in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__4_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BlobifyTilesByBrush_b__4_0_Internal_Int32_TileDatasForBrushBakingData_1_PlacementData_0;

            /// <summary>
            /// The this(...) call allocates a blank native object with il2cpp_object_new before
            /// this body runs; the body then invokes the native parameterless constructor on that
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr obj;
                IntPtr* exc = null;
                // The argument array is null because the native constructor takes no arguments; a
                // native exception, if any, comes back through obj and is rethrown on the next
                // line.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Packs x as one native pointer (Il2CppObjectBaseToPtr gives zero for a null x rather
            /// than throwing), invokes the native method on this instance and unboxes the int
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int _BlobifyTilesByBrush_b__4_0(TileDatasForBrushBakingData<ProjectM.PlacementData> x) {
                // Throws at once if this wrapper has no native object, before any argument is
                // built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlobifyTilesByBrush_b__4_0_Internal_Int32_TileDatasForBrushBakingData_1_PlacementData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
                // yields a pointer to the boxed int, which is dereferenced to copy the value out.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(exc);
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of the parent's native class, so the parent's
            /// class pointer must already be set when this runs.
            /// </summary>
            static unsafe __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100675875);
                NativeMethodInfoPtr__BlobifyTilesByBrush_b__4_0_Internal_Int32_TileDatasForBrushBakingData_1_PlacementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100675876);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field into a local pointer; zero maps to null and any other
            /// value is passed to Il2CppObjectPool.Get, which supplies the wrapper for that native
            /// object.
            /// </summary>
            public static unsafe __c __9
            {
                get {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                // Writes the native pointer of value into the static field; a null value stores
                // zero.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same read/write pattern as __9, but the field holds an Il2CppSystem.Func from
            /// TileDatasForBrushBakingData of PlacementData to int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TileDatasForBrushBakingData<ProjectM.PlacementData>, int> __9__4_0
            {
                get {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<TileDatasForBrushBakingData<ProjectM.PlacementData>, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TileDatasForBrushBakingData<ProjectM.PlacementData>, int>>(intPtr);
                    }
                    return result;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One closed class per TileDataType: its static Pointer is computed once per type argument
        /// by turning the open handle into a reflection MethodInfo, calling MakeGenericMethod with
        /// TileDataType's native type, and converting the result back to a method handle.
        /// TileDataType must have its native class pointer registered, or the type lookup has
        /// nothing to resolve.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BlobifyTileDataArray_Private_Static_Void_BlobBuilder_NativeList_1_DataStruct_TileDataType_TileType_byref_TileDatas_1_TileDataType_byref_TileType_0<TileDataType>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BlobifyTileDataArray_Private_Static_Void_BlobBuilder_NativeList_1_DataStruct_TileDataType_TileType_byref_TileDatas_1_TileDataType_byref_TileType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileDataType>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same construction as the store above, applied to the handle for the two-dimensional
        /// variant, again keyed by TileDataType.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BlobifyTileDataArray2d_Private_Static_Void_BlobBuilder_NativeArray_1_TempDataStruct_TileDataType_BoundsMinMax_TileType_byref_TileDatas2dArray_1_TileDataType_byref_TileType_0<TileDataType>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BlobifyTileDataArray2d_Private_Static_Void_BlobBuilder_NativeArray_1_TempDataStruct_TileDataType_BoundsMinMax_TileType_byref_TileDatas2dArray_1_TileDataType_byref_TileType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileDataType>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Builds the closed handle for AddTagComponentIfExists from the native type of
        /// TagComponent, once per TagComponent type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTagComponentIfExists_Public_Static_Void_EntityManager_Entity_TileType_TileType_0<TagComponent>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTagComponentIfExists_Public_Static_Void_EntityManager_Entity_TileType_TileType_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagComponent>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Builds the closed handle for GetBoundsForTiles once per T, using T's native class type
        /// as the single generic argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBoundsForTiles_Private_Static_BoundsMinMax_NativeList_1_DataStruct_T_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBoundsForTiles_Private_Static_BoundsMinMax_NativeList_1_DataStruct_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelBakingUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Wraps a native object holding two native lists of tile height data, gameplay and terrain,
    /// with Clone and Dispose forwarded to native code.
    /// </summary>
    public class TileModelHeightsBakingData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_GameplayHeights;

        private static readonly nint NativeFieldInfoPtr_TerrainHeights;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native Clone with no arguments and wraps the returned object; zero yields
        /// null. The result is typed only as Il2CppSystem.Object, so callers must cast it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Clone() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            // The handle is invoked directly, not resolved through
            // il2cpp_object_get_virtual_method as Bake is below, so the implementation bound to
            // this handle runs regardless of the object's runtime class.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = value;
            Il2CppSystem.Object result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native Dispose on this object; the managed wrapper itself stays usable
        /// as a reference, and the invoke result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181567, XrefRangeEnd = 181574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a blank native object through this(...), then runs the native parameterless
        /// constructor on it; exceptions from that constructor surface here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TileModelHeightsBakingData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the class, then the two field handles by name and the three method handles by
        /// token; the field handles feed the offset arithmetic in the property getters.
        /// </summary>
        static unsafe TileModelHeightsBakingData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelHeightsBakingData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr);
            NativeFieldInfoPtr_GameplayHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr, "GameplayHeights");
            NativeFieldInfoPtr_TerrainHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr, "TerrainHeights");
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr, 100675877);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr, 100675878);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightsBakingData>.NativeClassPtr, 100675879);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TileModelHeightsBakingData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Address is the native object's base pointer plus the field's offset; the struct stored
        /// there is copied out by value. The copy still refers to the same list storage as the
        /// native field, so content changes show in the object, but there is no setter to replace
        /// the field itself. The managed NativeList layout must match the native one for this read
        /// to be valid.
        /// </summary>
        public unsafe Unity.Collections.NativeList<TileDatas<ProjectM.TileHeightData>.DataStruct> GameplayHeights
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayHeights));
                return *(Unity.Collections.NativeList<TileDatas<ProjectM.TileHeightData>.DataStruct>*)(void*)intPtr;
            }
        }

        /// <summary>
        /// Same offset-based read as GameplayHeights, using the TerrainHeights field handle.
        /// </summary>
        public unsafe Unity.Collections.NativeList<TileDatas<ProjectM.TileHeightData>.DataStruct> TerrainHeights
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeights));
                return *(Unity.Collections.NativeList<TileDatas<ProjectM.TileHeightData>.DataStruct>*)(void*)intPtr;
            }
        }
    }

    /// <summary>
    /// Declares no fields; only its static constructor binds it to the native struct of the same
    /// name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IsChildTileModelBakingData
    {
        static unsafe IsChildTileModelBakingData()
        {
            // Registers the native class pointer under this struct's type so interop code can find
            // the native type for it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildTileModelBakingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "IsChildTileModelBakingData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildTileModelBakingData>.NativeClassPtr);
        }
    }
    /// <summary>
    /// Unity Entities baker for TileModelComponent whose Bake runs natively.
    /// </summary>
    public class TileModelHeightBaker : Unity.Entities.Baker<TileModelComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Packs authoring as one native pointer (zero when null), looks up the override of Bake
        /// for this object's native class with il2cpp_object_get_virtual_method, invokes it and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181574, XrefRangeEnd = 181603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(TileModelComponent authoring) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Virtual lookup means a native subclass's Bake runs for subclass instances, unlike
            // the direct handle calls used by Clone and Dispose.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a native baker through this(...) and then runs its native parameterless
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181603, XrefRangeEnd = 181604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TileModelHeightBaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightBaker>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The class must be registered and initialized before Bake and the constructor handles are
        /// resolved against it.
        /// </summary>
        static TileModelHeightBaker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightBaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelHeightBaker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_TileModelComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightBaker>.NativeClassPtr, 100675880);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileModelHeightBaker>.NativeClassPtr, 100675881);
        }

        /// <summary>
        /// Wraps an existing native baker; no native constructor runs.
        /// </summary>
        public TileModelHeightBaker(IntPtr pointer) : base(pointer)
        {
        }
    }

}
