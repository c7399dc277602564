/*
 * Exposes a game ECS system that lives in the IL2CPP runtime to managed code, together with its
 * nested job struct, delegate and direct-call helper types and its type-handle struct. Each static
 * constructor looks up the native class and caches native field and method pointers. The wrapper
 * methods then pass calls through il2cpp_runtime_invoke using those cached pointers, and the
 * properties read and write native memory at offsets that are resolved on each access. A native
 * method pointer must be cached before its wrapper runs, so every wrapper depends on the static
 * constructor of the class that declares it. The nested types also read the outer class pointer
 * while they initialize.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

#nullable disable
namespace ProjectM;

/// <summary>
/// Managed proxy for a native SystemBase-derived object. Instances hold a pointer to the native
/// object, and every member below reaches that object through the cached field and method pointers
/// rather than through managed state.
/// </summary>
public class RemoveDestroyedEntityFromSpawnRegionSystem : SystemBase
{
    /// <summary>
    /// Native field descriptors, resolved by name in the static constructor. The properties pass
    /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MainQuery;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Descriptors for two EntityQuery fields whose names are used exactly as the native class
    /// declares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1104049278_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1104049278_1;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. Only some
    /// of them have a wrapper method in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Random_byref_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Proxy for the system's creation callback. It takes no arguments and returns nothing, so only
    /// a possible native exception comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // The returned pointer is discarded. The call only serves to throw before any native work
        // starts if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // The method is resolved virtually against the object's runtime class, so a native
        // override is called if one exists. A null argument array is passed because the method has
        // no parameters, and the native exception, if any, lands in exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // This has to follow the invoke. It turns a non-zero exc into a managed exception, so
        // native failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161809, XrefRangeEnd = 161818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Same null guard and virtual dispatch as OnCreate, but using the per-frame update method
        // descriptor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // As with OnCreate, there are no arguments and no return value. The native update does all
        // of its work on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161852, XrefRangeEnd = 161867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        // Proxy for the creation hook that receives no arguments. It is dispatched virtually the
        // same way as OnCreate and OnUpdate.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveDestroyedEntityFromSpawnRegionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        // The constructor descriptor is invoked directly, with no virtual lookup, because
        // constructors are not dispatched through the object's vtable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native static method with no parameters. IntPtr.Zero stands in for the instance
    /// because static methods have no receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161867, XrefRangeEnd = 161870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeNativeStaticMethod()
    {
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used. The class pointer must be stored first,
    /// because every later field and method lookup, and the nested types' static constructors, read
    /// it from Il2CppClassPointerStore.
    /// </summary>
    static RemoveDestroyedEntityFromSpawnRegionSystem()
    {
        Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveDestroyedEntityFromSpawnRegionSystem");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr);
        // Field lookups are by name, so these strings have to match the native field names
        // exactly. The odd query names are kept as the native class spells them.
        NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "_MainQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1104049278_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "__query_1104049278_0");
        NativeFieldInfoPtr___query_1104049278_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "__query_1104049278_1");
        // Method lookups are by metadata token rather than by name. Each token is tied to one
        // native method, and the order of these assignments does not matter once the class pointer
        // is set.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674463);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr_RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Random_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674466);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, 100674469);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating anything or running a native
    /// constructor. The parameterless constructor uses this path after it allocates.
    /// </summary>
    public RemoveDestroyedEntityFromSpawnRegionSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native EntityQuery field by value. The getter returns a copy, so changes to the
    /// returned struct do not reach the native object until they are written back through the
    /// setter.
    /// </summary>
    public unsafe EntityQuery _MainQuery
    {
        get
        {
            // The field offset is fetched from the runtime on every access and then added to the
            // object's base address. For example, a base of 0x1000 and an offset of 0x20 gives a
            // read from 0x1020.
            return *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery));
        }
        set
        {
            *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainQuery)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the whole TypeHandle struct at its native offset. This only works because
    /// the nested TypeHandle struct below is laid out to match the native one byte for byte.
    /// </summary>
    public unsafe RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The first of the two named query fields. It is copied in and out by value, like _MainQuery.
    /// </summary>
    public unsafe EntityQuery __query_1104049278_0
    {
        get
        {
            return *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1104049278_0));
        }
        set
        {
            *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1104049278_0)) = value;
        }
    }

    /// <summary>
    /// The second named query field, handled the same way, with its own descriptor so it resolves
    /// to a different offset.
    /// </summary>
    public unsafe EntityQuery __query_1104049278_1
    {
        get
        {
            return *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1104049278_1));
        }
        set
        {
            *(EntityQuery*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1104049278_1)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of the native job struct. Explicit offsets pin each field to its native
    /// position, so changing an offset or a field type would make reads land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job
    {
        /// <summary>
        /// Descriptors resolved by the struct's static constructor. The instance fields below are
        /// read directly through their explicit offsets and do not use these pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly IntPtr NativeFieldInfoPtr_serverTimeElapsed;
        private static readonly IntPtr NativeFieldInfoPtr_random;
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___spawnedByTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegion_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup;
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnedBy_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// An 8-byte double at offset 0, which is why random starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public double serverTimeElapsed;

        /// <summary>
        /// Occupies the slot from 8 up to entityManager at 16.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Mathematics.Random random;

        /// <summary>
        /// A 16-byte slot, from 16 up to __entityTypeHandle at 32.
        /// </summary>
        [FieldOffset(16)]
        public EntityManager entityManager;

        /// <summary>
        /// An 8-byte slot, from 32 up to 40.
        /// </summary>
        [FieldOffset(32)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Only the first 8 bytes of a 40-byte slot (40 to 80) are exposed as a raw pointer. The
        /// remaining bytes are not reachable through this struct.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __spawnedByTypeHandle;

        /// <summary>
        /// Again only 8 bytes of a 40-byte slot (80 to 120) are exposed as a raw pointer.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr __ProjectM_SpawnRegion_ComponentLookup;

        /// <summary>
        /// The last mirrored field. Its bytes from 120 onward are exposed only as one pointer-sized
        /// value.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr __Unity_Entities_DestroyTag_ComponentLookup;

        /// <summary>
        /// Finds this nested type by name under the outer class pointer. That means the outer
        /// system's class pointer must already be stored, and it is set in the outer static
        /// constructor.
        /// </summary>
        static RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr);
            // The two function-pointer fields are static on the native side. Their descriptors are
            // passed to the static get and set calls in the properties below.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_serverTimeElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "serverTimeElapsed");
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "random");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___spawnedByTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "__spawnedByTypeHandle");
            NativeFieldInfoPtr___ProjectM_SpawnRegion_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_SpawnRegion_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Entities_DestroyTag_ComponentLookup");
            // Method descriptors are resolved by token under the nested class pointer. None of
            // them has a wrapper method in this struct.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SpawnedBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, 100674470);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, 100674471);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, 100674472);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, 100674473);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, 100674474);
        }

        /// <summary>
        /// Static delegate stored on the native job type. The getter copies the native static field
        /// into a local pointer and maps a zero pointer to null.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr il2CppPointer;
                // Writes the static field's pointer value into il2CppPointer through its address.
                // That is why the local is declared without an initializer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &il2CppPointer);
                IntPtr num = il2CppPointer;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed delegate wrapper through
                    // Il2CppObjectPool instead of being constructed directly.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as FunctionPtrFieldNoBurst, but for the second static
        /// function-pointer field.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr il2CppPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &il2CppPointer);
                IntPtr num = il2CppPointer;
                Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As in the other property, the pointer read from the static field is wrapped
                    // only when it is non-zero.
                    result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native nested delegate type. The attribute maps this managed name to the
        /// native nested name, which contains a '$' that cannot appear in a C# identifier.
        /// </summary>
        [ObfuscatedName("ProjectM.RemoveDestroyedEntityFromSpawnRegionSystem/RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job/RunWithoutJobSystem_00002207$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Four descriptors are resolved, but only EndInvoke has a wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws before the arguments are built if this delegate wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the native object pointer of
                // asyncResult, which is how a reference-type argument is passed to
                // il2cpp_runtime_invoke.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Invoked directly through its descriptor with no virtual lookup, using this
                // delegate's native object as the receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up the nested type by its native '$'-containing name under the job struct's
            /// class pointer. Unlike the other static constructors here, it does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00002207$PostfixBurstDelegate");
                // Each delegate member is resolved by its own token under this nested class
                // pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674475);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674476);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674477);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100674478);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating one.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native abstract helper type with static members only. It holds a function
        /// pointer and a deferred-compilation value and exposes static calls to fetch and set them
        /// up.
        /// </summary>
        [ObfuscatedName("ProjectM.RemoveDestroyedEntityFromSpawnRegionSystem/RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job/RunWithoutJobSystem_00002207$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the two static native fields that the Pointer and
            /// DeferredCompilation properties read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Two of these descriptors have no wrapper method in this class. The other three back
            /// GetFunctionPointer, Constructor and Initialize.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Calls the native static getter and returns its raw pointer result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161699, XrefRangeEnd = 161721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                void** args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead
                // of the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the boxed IntPtr, and the dereference copies the
                // pointer value out of it.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static Constructor method with no receiver and no arguments, and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161721, XrefRangeEnd = 161731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native static Initialize method. As with the other static wrappers,
            /// IntPtr.Zero is passed as the receiver.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The job struct's class pointer must already be set, because this nested type is
            /// found under it by its native name.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00002207$BurstDirectCall");
                // Runs the native static initialization of the helper type before its two static
                // fields are located.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674479);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674480);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674481);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674482);
                // Resolves the static Invoke method descriptor. No wrapper method in this class
                // calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.RemoveDestroyedEntityFromSpawnRegionSystem_7004D60F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100674484);
            }

            /// <summary>
            /// Wraps an existing native object. The type is abstract, so this constructor is
            /// reached only through a subclass.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the native static Pointer field. There is no setter, so managed
            /// code cannot replace the stored value.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    unsafe
                    {
                        // The native static field value is written straight into result through
                        // its address.
                        void* ptr = &result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Read exactly like Pointer, as a pointer-sized value copied out of the native static
            /// field.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = IntPtr.Zero;
                    unsafe
                    {
                        // Copies the static field into result through its address, the same way
                        // the Pointer getter does.
                        void* ptr = &result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, ptr);
                    }
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Managed mirror of the native type-handle struct. Its offsets 0, 8, 48 and 88 equal the job
    /// struct's 32, 40, 80 and 120 minus 32, so both structs describe the same layout from those
    /// points onward.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Descriptors resolved by name. The instance fields below are read through their explicit
        /// offsets and do not use these pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnedBy_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnRegion_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;
        /// <summary>
        /// The handle-assignment method descriptor is resolved here, but this struct has no wrapper
        /// method that calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// An 8-byte slot from 0 to 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Only the first 8 bytes of a 40-byte slot (8 to 48) are exposed, as a raw pointer.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __ProjectM_SpawnedBy_RO_ComponentTypeHandle;

        /// <summary>
        /// A 40-byte slot from 48 to 88, of which only the first 8 bytes are mirrored.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __ProjectM_SpawnRegion_RO_ComponentLookup;

        /// <summary>
        /// The last mirrored field, exposed only as one pointer-sized value starting at offset 88.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr __Unity_Entities_DestroyTag_RO_ComponentLookup;

        /// <summary>
        /// Finds this nested struct by name under the outer system's class pointer and initializes
        /// it natively before resolving its fields and method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_SpawnedBy_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnedBy_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_SpawnRegion_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegion_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromSpawnRegionSystem.TypeHandle>.NativeClassPtr, 100674485);
        }
    }
}
