/*
 * Managed wrappers for terrain types that live in a native IL2CPP runtime. Each static constructor
 * resolves its native class handle, runs native class initialisation, and caches field offsets and
 * method handles for later use. Constructors and methods pass native object pointers and argument
 * slots to il2cpp_runtime_invoke, then rethrow any native exception through
 * RaiseExceptionIfNecessary. Properties read and write native fields directly at their offset from
 * the object's address. Nested types look up their class through the parent's handle, so the
 * parent's handle must already be stored when a nested static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace ProjectM.Terrain
{
    /// <summary>
    /// Explicit layout fixes field positions to match the native struct; this wrapper declares no
    /// managed fields, only the class registration below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WarEventInfoEntryPosition
    {
        /// <summary>
        /// Runs once before first use of the type and publishes the native class handle that other
        /// wrappers read through Il2CppClassPointerStore.
        /// </summary>
        static WarEventInfoEntryPosition()
        {
            // Looks the class up by assembly file, namespace and type name; all three must match
            // the native metadata or the stored handle is unusable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WarEventInfoEntryPosition");
            // Forces native static initialisation so the class is ready before any object is
            // created or member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPosition>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Wraps a native MonoBehaviour; its nested Baker is the part that runs Bake over an instance
    /// of this component.
    /// </summary>
    public class WarEventInfoEntryPositionAuthoring : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object without allocating, which is how wrappers for objects
        /// created on the native side are built.
        /// </summary>
        public WarEventInfoEntryPositionAuthoring(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the native parameterless constructor, filled in by the static constructor
        /// before any instance constructor can use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the adopting constructor, then
        /// runs the native constructor body on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WarEventInfoEntryPositionAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero when the call succeeds.
            System.IntPtr intPtr = default(System.IntPtr);
            // The constructor takes no arguments, so the argument array is null and only the
            // instance pointer is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarEventInfoEntryPositionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers the component class first, because the nested Baker resolves its own class
        /// through this handle.
        /// </summary>
        static WarEventInfoEntryPositionAuthoring()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WarEventInfoEntryPositionAuthoring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring>.NativeClassPtr);
            // Resolves the constructor by metadata token within this class; the handle is only
            // valid for the class pointer it was looked up against.
            WarEventInfoEntryPositionAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring>.NativeClassPtr, 100664364);
        }

        /// <summary>
        /// Baker subclass that forwards Bake to the native implementation on the native object this
        /// wrapper stands for.
        /// </summary>
        public class Baker : Unity.Entities.Baker<WarEventInfoEntryPositionAuthoring>
        {
            public Baker(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Method handle for Bake, resolved by token in the Baker static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WarEventInfoEntryPositionAuthoring_0;

            /// <summary>
            /// Method handle for the native Baker constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811414, XrefRangeEnd = 1811434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Bake(WarEventInfoEntryPositionAuthoring authoring)
            {
                // Checks that this wrapper still has a native object before any argument is
                // prepared; a null pointer fails here instead of inside the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One stack slot holds the single argument; the native invoke reads arguments as
                // an array of pointers.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // Resolves the virtual override for the object's actual native class before
                // invoking, so a native subclass's Bake runs instead of always the base one; a
                // null authoring is passed as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WarEventInfoEntryPositionAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WarEventInfoEntryPositionAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception thrown by the native Bake is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a native Baker and runs its native constructor, in the same way as the
            /// component constructor above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811434, XrefRangeEnd = 1811435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring.Baker>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarEventInfoEntryPositionAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A nested type, so its class is found by name under the component's class handle
            /// rather than by assembly and namespace.
            /// </summary>
            static Baker()
            {
                // Relies on the component's class handle already being stored; a zero parent
                // handle would make this lookup fail.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring.Baker>.NativeClassPtr);
                // Caches Bake's handle once, so each Bake call needs only the virtual lookup and
                // the invoke.
                WarEventInfoEntryPositionAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WarEventInfoEntryPositionAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring.Baker>.NativeClassPtr, 100664365);
                // Constructor handle, looked up in the same nested class as Bake.
                WarEventInfoEntryPositionAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarEventInfoEntryPositionAuthoring.Baker>.NativeClassPtr, 100664366);
            }
        }
    }

    /// <summary>
    /// Abstract wrapper whose only callable member here is the static FindChunkPortalBindings, plus
    /// two nested data types.
    /// </summary>
    public abstract class WorldAuthoringUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object; there is no allocating constructor because the class
        /// is abstract.
        /// </summary>
        public WorldAuthoringUtility(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Identifies a portal by its chunk coordinates and its index inside that chunk; used as
        /// both key and value type of the bindings dictionary.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WorldPortalId
        {
            /// <summary>
            /// Field handles are cached even though the struct exposes its fields directly through
            /// the fixed offsets below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunk;

            private static readonly System.IntPtr NativeFieldInfoPtr_ChunkPortalIndex;

            /// <summary>
            /// Handle of the native typed Equals, resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WorldPortalId_0;

            /// <summary>
            /// Occupies bytes 0 to 7 as two 4-byte ints, so the next field must start at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Mathematics.int2 Chunk;

            /// <summary>
            /// Placed right after Chunk, giving a 12-byte layout that must match the native struct
            /// for values to be copied across as raw memory.
            /// </summary>
            [FieldOffset(8)]
            public System.Int32 ChunkPortalIndex;

            /// <summary>
            /// Resolves this struct as a nested type of WorldAuthoringUtility and caches its field
            /// and method handles.
            /// </summary>
            static WorldPortalId()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.WorldPortalId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility>.NativeClassPtr, "WorldPortalId");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.WorldPortalId>.NativeClassPtr);
                WorldAuthoringUtility.WorldPortalId.NativeFieldInfoPtr_Chunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.WorldPortalId>.NativeClassPtr, "Chunk");
                WorldAuthoringUtility.WorldPortalId.NativeFieldInfoPtr_ChunkPortalIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.WorldPortalId>.NativeClassPtr, "ChunkPortalIndex");
                WorldAuthoringUtility.WorldPortalId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WorldPortalId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.WorldPortalId>.NativeClassPtr, 100664368);
            }
        }

        /// <summary>
        /// Wraps a boxed native value type; every property reads or writes the boxed data in place
        /// through the native object pointer.
        /// </summary>
        public sealed class PortalData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adopts an existing boxed native value.
            /// </summary>
            public PortalData(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance; the struct's fields start at whatever the
            /// native allocation holds.
            /// </summary>
            public PortalData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr)) { }

            /// <summary>
            /// Field handles below supply the byte offsets that the property accessors add to the
            /// object's address.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_PortalId;

            private static readonly System.IntPtr NativeFieldInfoPtr_TargetPortalId;

            private static readonly System.IntPtr NativeFieldInfoPtr_Chunk;

            private static readonly System.IntPtr NativeFieldInfoPtr_PortalIndex;

            /// <summary>
            /// String field stored as a native string reference; each get converts to a new managed
            /// string and each set to a new native one.
            /// </summary>
            public unsafe string PortalId
            {
                get
                {
                    // Reads the native string pointer stored at the field offset and converts it
                    // to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalId)));
                }
                set
                {
                    // The object pointer is taken once and used both as the owner and as the base
                    // of the field address.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage collector's write barrier, because this field
                    // holds a reference the native collector must track.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string field, accessed the same way as PortalId.
            /// </summary>
            public unsafe string TargetPortalId
            {
                get
                {
                    // Same read as PortalId, using the TargetPortalId field offset.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPortalId)));
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as PortalId's setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPortalId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain value field of two ints, so it is copied directly in and out of native memory.
            /// </summary>
            public unsafe Unity.Mathematics.int2 Chunk
            {
                get
                {
                    // Reads the 8-byte int2 straight from the field's address in the native
                    // object.
                    return *(Unity.Mathematics.int2*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk));
                }
                // No write barrier is needed because int2 holds no object references.
                set
                {
                    *(Unity.Mathematics.int2*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunk)) = value;
                }
            }

            /// <summary>
            /// Plain 4-byte integer, read and written directly at its offset.
            /// </summary>
            public unsafe System.Int32 PortalIndex
            {
                get
                {
                    return *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalIndex));
                }
                set
                {
                    *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortalIndex)) = value;
                }
            }

            /// <summary>
            /// Resolves PortalData as a nested class and caches the four field handles the
            /// properties use.
            /// </summary>
            static PortalData()
            {
                // Depends on WorldAuthoringUtility's class handle being set, as with
                // WorldPortalId.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility>.NativeClassPtr, "PortalData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr);
                WorldAuthoringUtility.PortalData.NativeFieldInfoPtr_PortalId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr, "PortalId");
                WorldAuthoringUtility.PortalData.NativeFieldInfoPtr_TargetPortalId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr, "TargetPortalId");
                WorldAuthoringUtility.PortalData.NativeFieldInfoPtr_Chunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr, "Chunk");
                WorldAuthoringUtility.PortalData.NativeFieldInfoPtr_PortalIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility.PortalData>.NativeClassPtr, "PortalIndex");
            }
        }

        /// <summary>
        /// Method handle for the static native FindChunkPortalBindings, set by the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindChunkPortalBindings_Public_Static_Dictionary_2_WorldPortalId_WorldPortalId_WorldAsset_0;

        /// <summary>
        /// Returns the native dictionary that maps each portal id to another portal id for the
        /// given world asset; the mapping itself is computed natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1811563, RefRangeEnd = 1811564, XrefRangeStart = 1811435, XrefRangeEnd = 1811563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<WorldAuthoringUtility.WorldPortalId, WorldAuthoringUtility.WorldPortalId> FindChunkPortalBindings(WorldAsset worldAsset)
        {
            System.IntPtr intPtr;
            // Single argument slot for the world asset pointer; a null worldAsset is passed as a
            // zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldAsset);
            // Static call, so the instance pointer is IntPtr.Zero; the return value comes back as
            // a native object pointer.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldAuthoringUtility.NativeMethodInfoPtr_FindChunkPortalBindings_Public_Static_Dictionary_2_WorldPortalId_WorldPortalId_WorldAsset_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            // Native exceptions are rethrown before the result is touched, so a failed call never
            // returns a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the native dictionary is wrapped through the
            // object pool.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WorldAuthoringUtility.WorldPortalId, WorldAuthoringUtility.WorldPortalId>>(intPtr2);
        }

        /// <summary>
        /// Registers the outer class; the nested WorldPortalId and PortalData lookups depend on
        /// this handle.
        /// </summary>
        static WorldAuthoringUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldAuthoringUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility>.NativeClassPtr);
            WorldAuthoringUtility.NativeMethodInfoPtr_FindChunkPortalBindings_Public_Static_Dictionary_2_WorldPortalId_WorldPortalId_WorldAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldAuthoringUtility>.NativeClassPtr, 100664367);
        }
    }

    /// <summary>
    /// Boxed native value type holding a single reference to a TerrainTileMapData, with equality
    /// and hashing forwarded to native code.
    /// </summary>
    [System.Serializable]
    public sealed class TerrainPrefab : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Adopts an existing boxed native value.
        /// </summary>
        public TerrainPrefab(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of the native value type.
        /// </summary>
        public TerrainPrefab() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr)) { }

        /// <summary>
        /// Offset handle for the single Prefab reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Prefab;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainPrefab_0;

        /// <summary>
        /// Handles for the two static pointer-based helpers that take raw value addresses instead
        /// of wrapper objects.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

        /// <summary>
        /// Reference-typed field, so reads return a pooled wrapper and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe TerrainTileMapData Prefab
        {
            get
            {
                // Reads the raw pointer stored at the Prefab field offset.
                System.IntPtr value = *(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
                // A zero pointer maps to null; otherwise the object pool supplies the wrapper.
                return (long)value == 0L ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TerrainTileMapData>(value);
            }
            set
            {
                // The boxed object's address is both the barrier owner and the base of the field
                // address.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-checking pointer conversion, so a null value can be stored, and the
                // write barrier keeps the new reference visible to the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native GetHashCode on the unboxed struct data and returns the native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1811399, RefRangeEnd = 1811400, XrefRangeStart = 1811394, XrefRangeEnd = 1811399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override int GetHashCode()
        {
            // Fails early if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Value-type instance methods take a pointer to the raw data, so the boxed object is
            // unboxed before it is passed as the instance.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainPrefab.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed; unboxing and reading 4 bytes yields the int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Object overload: the argument stays a boxed object pointer while the instance is passed
        /// unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811400, XrefRangeEnd = 1811403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            // Null-checks this wrapper before the argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // A null obj is passed as a zero pointer; how that compares is decided natively.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainPrefab.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native boolean result and reads it as one byte.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Typed overload: both sides are passed as raw struct data, so other must not be null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1811410, RefRangeEnd = 1811412, XrefRangeStart = 1811403, XrefRangeEnd = 1811410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(TerrainPrefab other)
        {
            // Validates this wrapper first, so a null this fails before other is checked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The argument slot was filled with other's unboxed data, matching a native parameter
            // of the value type itself.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainPrefab.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainPrefab_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed boolean result in the same way as the object overload.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static helper that compares two values given only by their raw addresses; no wrapper
        /// objects are involved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811412, XrefRangeEnd = 1811413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool __codegen__Equals(void* self, void* a)
        {
            System.IntPtr intPtr;
            // Two slots, one per address, in the order the native method expects: self first, then
            // a.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *(void**)ptr = self;
            // Second slot receives the address of the value compared against.
            ptr[1] = (System.IntPtr)a;
            // Static call, so the instance pointer is zero and both addresses travel as arguments.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainPrefab.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native boolean result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static helper that hashes a value given by its raw address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811413, XrefRangeEnd = 1811414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int __codegen__GetHashCode(void* self)
        {
            System.IntPtr intPtr;
            // Single slot holding the value's address.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = (System.IntPtr)self;
            // Static invoke with a zero instance pointer.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainPrefab.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the int result returned by the native helper.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Registers TerrainPrefab by assembly, namespace and name, then caches its field offset
        /// and five method handles.
        /// </summary>
        static TerrainPrefab()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainPrefab");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr);
            // Field handle for Prefab, used by both property accessors.
            TerrainPrefab.NativeFieldInfoPtr_Prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, "Prefab");
            // Each method is resolved by its own metadata token in this class; if a token or class
            // did not match, the wrong native method would be invoked.
            TerrainPrefab.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, 100664359);
            TerrainPrefab.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, 100664360);
            TerrainPrefab.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainPrefab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, 100664361);
            TerrainPrefab.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, 100664362);
            TerrainPrefab.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPrefab>.NativeClassPtr, 100664363);
        }
    }
}
