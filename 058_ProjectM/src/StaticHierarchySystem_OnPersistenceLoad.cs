/*
 * Exposes a native IL2CPP ECS system class and two of its nested structs to managed code. Each
 * static constructor looks up the native class, then caches handles for its fields by name and for
 * its methods by metadata token. The instance properties use the cached field handles to find each
 * field's offset inside the native object, then read or write it in place. The lifecycle methods
 * and the constructor run the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Every member depends on the cached handles, so the static
 * constructor has to finish before any of them is used; the C# runtime guarantees this by running
 * it before first access.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Unity.Rendering;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Managed wrapper over one native system object. It holds no data of its own beyond the native
/// pointer kept by the base class, so all state lives in the native object.
/// </summary>
public class StaticHierarchySystem_OnPersistenceLoad : SystemBase
{
    /// <summary>
    /// Explicit offsets let a copy of this struct line up byte for byte with the native job data. A
    /// field whose offset is wrong would read bytes that belong to a neighbouring field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RebuildStaticHierarchiesJob
    {
        /// <summary>
        /// Starts at offset 0 and spans the 64 bytes before EntityType, so PrefabLookupMap's own
        /// size must not exceed 64.
        /// </summary>
        [FieldOffset(0)]
        public PrefabLookupMap PrefabLookupMap;

        [FieldOffset(64)]
        public EntityTypeHandle EntityType;

        /// <summary>
        /// The pointer fields sit 40 bytes apart (72, 112, 152), and only the first pointer-sized
        /// bytes of each 40-byte slot are named here. Code that writes a whole struct back must
        /// keep this spacing so that no bytes in the gaps are lost.
        /// </summary>
        [FieldOffset(72)]
        public IntPtr PrefabGUIDType;

        [FieldOffset(112)]
        public IntPtr GetLinkedEntityGroup;

        [FieldOffset(152)]
        public IntPtr GetStaticHierarchyBuffer;

        /// <summary>
        /// Field handles for the native job's fields, filled in once by the static constructor and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabLookupMap;

        private static readonly IntPtr NativeFieldInfoPtr_EntityType;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabGUIDType;

        private static readonly IntPtr NativeFieldInfoPtr_GetLinkedEntityGroup;

        private static readonly IntPtr NativeFieldInfoPtr_GetStaticHierarchyBuffer;

        /// <summary>
        /// Method handles for the job's two Execute entry points; both are resolved by token in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Runs once before the struct is first used, and fills in every handle declared above.
        /// </summary>
        static RebuildStaticHierarchiesJob()
        {
            // A nested type is found through the native class pointer of the outer system plus its
            // simple name, not through an assembly and namespace lookup.
            Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, "RebuildStaticHierarchiesJob");
            // Runs the native class initializer before any field or method handle is read, so that
            // the class metadata is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr);
            // Each lookup is by the exact native field name, so renaming a native field breaks its
            // lookup here.
            NativeFieldInfoPtr_PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, "PrefabLookupMap");
            NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_PrefabGUIDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, "PrefabGUIDType");
            NativeFieldInfoPtr_GetLinkedEntityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, "GetLinkedEntityGroup");
            NativeFieldInfoPtr_GetStaticHierarchyBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, "GetStaticHierarchyBuffer");
            // Methods are found by metadata token rather than by name; the token must belong to
            // this nested class.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, 100674665);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildStaticHierarchiesJob>.NativeClassPtr, 100674666);
        }
    }

    /// <summary>
    /// Copy of the native type-handle block, laid out field by field at fixed offsets: the first
    /// field takes 8 bytes, and each later field is placed 40 bytes after the one before it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Only the first 8 bytes of each 40-byte handle slot are named; the rest of each slot is
        /// carried along only when the whole struct is copied.
        /// </summary>
        [FieldOffset(8)]
        public nint __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        [FieldOffset(48)]
        public nint __Unity_Entities_LinkedEntityGroup_RO_BufferLookup;

        [FieldOffset(88)]
        public nint __ProjectM_StaticHierarchyBuffer_RW_BufferLookup;

        [FieldOffset(128)]
        public nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;

        [FieldOffset(168)]
        public nint __Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

        [FieldOffset(208)]
        public nint __ProjectM_StaticHierarchyData_RO_ComponentTypeHandle;

        /// <summary>
        /// The last field sits at 248 and is 8 bytes wide, so this struct's declared size is 256
        /// bytes, and that is how many bytes the __TypeHandle property copies.
        /// </summary>
        [FieldOffset(248)]
        public nint __ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RW_BufferLookup;

        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_StaticHierarchyData_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle;

        /// <summary>
        /// Handle for the native handle-assignment method; it takes the system state by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Same nested lookup as in the job struct, keyed on the outer system's native class
            // pointer.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferLookup");
            NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyBuffer_RW_BufferLookup");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentLookup");
            NativeFieldInfoPtr___Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_BuiltinMaterialPropertyUnity_MatrixPreviousM_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_StaticHierarchyData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyData_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyBuffer_RO_BufferTypeHandle");
            // Only the method handle is resolved here; no managed method in this type calls it.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674667);
        }
    }

    /// <summary>
    /// Handles for the native instance fields and methods of the system. They are set only by the
    /// static constructor at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;

    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The query is a value type: the getter copies it out of the native object, and the setter
    /// writes a whole new copy back in place.
    /// </summary>
    public unsafe EntityQuery _Query
    {
        get
        {
            // Adds the field's offset to the object's native address and reads from there. For
            // example, an object at address A with a field offset of 16 reads the EntityQuery at
            // A+16. The NotNull conversion throws if the wrapper holds no native pointer.
            return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    /// <summary>
    /// Object-reference field: reading it turns a native pointer into a managed wrapper, and
    /// writing it stores a native pointer.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            // A zero pointer comes back as null. Otherwise the object pool returns a managed
            // PrefabCollectionSystem wrapper for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because this field holds a managed reference.
            // Il2CppObjectBaseToPtr is used rather than its NotNull form, so assigning null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes all 256 declared bytes of TypeHandle at once, at the native field's offset;
    /// there is no way to update a single handle in place.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The override does no work itself and only forwards to the native OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163525, XrefRangeEnd = 163554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The result is thrown away; this call is kept only so that an unbound wrapper fails here
        // with a managed exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's own class, so a native subclass override of
        // OnCreate runs. Null is passed as the argument list because the method takes no
        // parameters, and the return value is ignored.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A native exception is reported only through the out parameter; this call rethrows it on
        // the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163554, XrefRangeEnd = 163593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as OnCreate, aimed at the native OnUpdate.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163593, XrefRangeEnd = 163608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern, aimed at the native OnCreateForCompiler.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction happens in two steps: the chained constructor first allocates a new native
    /// object and binds this wrapper to it, and the body then runs the native constructor on that
    /// object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticHierarchySystem_OnPersistenceLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr))
    {
        // Calls the native constructor directly by its handle, without a virtual lookup, and
        // rethrows any native exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the whole wrapper to its native class: the assembly, namespace and class name here
    /// must match the native metadata, or every member of the class fails.
    /// </summary>
    static StaticHierarchySystem_OnPersistenceLoad()
    {
        Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticHierarchySystem_OnPersistenceLoad");
        // Class initialization must come before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr);
        // Field handles are looked up by exact native name; the properties later turn them into
        // offsets.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, "__TypeHandle");
        // Five method handles are resolved by token, one for each native method listed among the
        // static fields above.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, 100674660);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, 100674661);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, 100674662);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, 100674663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticHierarchySystem_OnPersistenceLoad>.NativeClassPtr, 100674664);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The public
    /// constructor chains here with a freshly allocated pointer.
    /// </summary>
    public StaticHierarchySystem_OnPersistenceLoad(IntPtr pointer)
        : base(pointer)
    {
    }
}
