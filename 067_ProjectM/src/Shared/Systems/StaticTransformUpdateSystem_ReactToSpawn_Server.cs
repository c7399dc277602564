/*
 * Exposes a native IL2CPP ECS system to managed code through Il2CppInterop. The static constructor
 * finds the native class and caches field and method handles, and each wrapper member then calls
 * into, or reads from, the native object using those handles. The constructors allocate the native
 * object and run its native constructor. OnUpdate and OnCreateForCompiler are dispatched
 * virtually, while the job Execute method is invoked directly. Two properties copy native fields
 * in and out by byte offset, and two nested explicit-layout structs mirror native value types, so
 * their offsets must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
namespace ProjectM.Shared.Systems;

/// <summary>
/// Subclasses the Unity.Entities SystemBase wrapper and wraps a native object, whose pointer
/// reaches the base through the IntPtr constructor.
/// </summary>
public class StaticTransformUpdateSystem_ReactToSpawn_Server : SystemBase
{
    /// <summary>
    /// Allocates a fresh native instance of the class and binds this wrapper to it via the IntPtr
    /// constructor. il2cpp_object_new does not run constructors, so the body then invokes the
    /// native parameterless constructor explicitly.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticTransformUpdateSystem_ReactToSpawn_Server()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Passes no arguments. Any native exception lands in exception and is rethrown as a
        // managed exception by the next line, so callers see native failures as ordinary throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the override for the object's actual native class before invoking it, so a native
    /// subclass's OnUpdate runs rather than always this class's own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047650, XrefRangeEnd = 2047651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native job execute method directly by its handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2047666, RefRangeEnd = 2047667, XrefRangeStart = 2047651, XrefRangeEnd = 2047666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Execute()
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same virtual dispatch pattern as OnUpdate, using the OnCreateForCompiler handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047684, XrefRangeEnd = 2047714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also routes through here after il2cpp_object_new.
    /// </summary>
    public StaticTransformUpdateSystem_ReactToSpawn_Server(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Exposes the native __TypeHandle field by value. The getter returns a snapshot, so changing a
    /// handle means assigning a whole TypeHandle back through the setter.
    /// </summary>
    public unsafe StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle __TypeHandle
    {
        get
        {
            // Queries the field offset from the runtime on each access and adds it to the object's
            // base address. The bytes there are reinterpreted as TypeHandle, which is correct only
            // while the struct's explicit layout matches the native one.
            return *(StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }

        set
        {
            *(StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native EntityQuery field the same way as __TypeHandle, by value at its
    /// runtime-reported offset.
    /// </summary>
    public unsafe EntityQuery __query_1145212189_0
    {
        get
        {
            return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212189_0));
        }

        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212189_0)) = value;
        }
    }

    /// <summary>
    /// The static constructor assigns each field and method handle below once and never changes it
    /// afterwards. The wrapper members rely on these handles being resolved before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1145212189_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Execute_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before fields and methods are looked up
    /// against it. The nested structs' static constructors also read that pointer to find their own
    /// native types.
    /// </summary>
    static StaticTransformUpdateSystem_ReactToSpawn_Server()
    {
        Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "StaticTransformUpdateSystem_ReactToSpawn_Server");
        // Initializes the native class's static data before any handle lookup or object allocation
        // uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1145212189_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, "__query_1145212189_0");
        // Finds methods by metadata token rather than by name, so these constants must correspond
        // to the loaded native assembly.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, 100663808);
    }

    /// <summary>
    /// Mirrors the native chunk-job struct. Its five fields sit at the same offsets as TypeHandle's
    /// (0, 8, 48, 88, 128), one per handle: entity, StaticTransformCompatible, PrefabGUID,
    /// Translation and Rotation.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job
    {
        [FieldOffset(0)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The slots are 40 bytes apart (8 to 48, 48 to 88, and so on), though only an IntPtr is
        /// named in each. The bytes between named fields are carried along only when the whole
        /// struct is copied.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __staticTransformCompatibleTypeHandle;

        [FieldOffset(48)]
        public IntPtr __prefabGuidTypeHandle;

        [FieldOffset(88)]
        public IntPtr __translationTypeHandle;

        [FieldOffset(128)]
        public IntPtr __rotationTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___staticTransformCompatibleTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___prefabGuidTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_StaticTransformCompatible_byref_PrefabGUID_byref_Translation_byref_Rotation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolves the nested job type through the outer class pointer, so that pointer must
        /// already be set. The job's field handles and its three method handles are then cached
        /// against the nested class.
        /// </summary>
        static StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, "StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___staticTransformCompatibleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, "__staticTransformCompatibleTypeHandle");
            NativeFieldInfoPtr___prefabGuidTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, "__prefabGuidTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_StaticTransformCompatible_byref_PrefabGUID_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server_15CC8E20_LambdaJob_0_Job>.NativeClassPtr, 100663811);
        }
    }

    /// <summary>
    /// Matches the layout read and written by the __TypeHandle property. It holds one handle per
    /// component the system's job touches: Entity, StaticTransformCompatible marked read-write, and
    /// PrefabGUID, Translation and Rotation marked read-only, as the field names label them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// The entity handle occupies the first 8 bytes, and the component handle slots follow at
        /// 40-byte steps, ending with Rotation at offset 128.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public IntPtr __ProjectM_StaticTransformCompatible_RW_ComponentTypeHandle;

        [FieldOffset(48)]
        public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        [FieldOffset(88)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        [FieldOffset(128)]
        public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_StaticTransformCompatible_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Like the job struct, this locates the nested type under the outer class. It caches the
        /// field handles plus the handle of the native AssignHandles method, which takes the system
        /// state by reference.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_StaticTransformCompatible_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformCompatible_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformUpdateSystem_ReactToSpawn_Server.TypeHandle>.NativeClassPtr, 100663812);
        }
    }
}
