/*
 * Exposes a native ECS system class from the IL2CPP runtime as a managed class and forwards all
 * its work into that runtime. The static constructor resolves the native class once, along with
 * its field infos and method infos. The properties read and write native fields by adding a field
 * offset to the object's native pointer. The methods call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The two nested structs
 * copy the native memory layout of the system's job data and cached handles, using explicit byte
 * offsets.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// Keeps no managed data of its own: every member works through the native object pointer held by
/// the base class and the static info pointers declared below.
/// </summary>
public class StunCloth_Modify_System : SystemBase
{
    /// <summary>
    /// Stays zero until the static constructor runs. After that, only its offset is used, by the
    /// __TypeHandle property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_93712691_0;

    /// <summary>
    /// Passed to il2cpp_object_get_virtual_method, so the OnUpdate override of the object's runtime
    /// class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_CurveCollection_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TypeHandle __TypeHandle
    {
        // Adds the native field offset to the object's address and copies a whole TypeHandle out
        // of native memory. For example, with an offset of 24 it reads from object pointer + 24,
        // so the caller gets a copy, not a reference.
        get => *(TypeHandle*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
       // Writes the struct straight into native memory at that same address. Changing a copy
       // returned by the getter has no effect until it is assigned back here.
       set => *(TypeHandle*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
    }

    public unsafe EntityQuery __query_93712691_0
    {
        // Uses the same offset-based access as __TypeHandle, but for the native EntityQuery field,
        // so it also returns and stores by value.
        get => *(EntityQuery*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_93712691_0));
        set => *(EntityQuery*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_93712691_0)) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941630, XrefRangeEnd = 1941636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
       // The returned pointer is discarded. The call stands for its null check, which throws for a
       // null wrapper before any native lookup.
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       // Receives the native exception object pointer and stays zero when the call returns
       // normally.
       nint intPtr = default(nint);
       // Resolves the virtual override, then invokes it with a null argument array because the
       // method takes no parameters.
       IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
       // Converts a non-zero exception pointer into a managed exception, so native failures
       // surface in the caller.
       Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941665, XrefRangeEnd = 1941689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       nint intPtr = default(nint);
       // Uses the same virtual dispatch and exception handling as OnUpdate, here for
       // OnCreateForCompiler.
       IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
       Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance of the class and then runs its native parameterless
    /// constructor on it, so both the native object and its initialization come from the runtime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunCloth_Modify_System()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr))
    {
       nint intPtr = default(nint);
       // Invokes the stored constructor method info directly, without virtual lookup, because a
       // constructor belongs to exactly this class.
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
       Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the native object
    /// must already be initialized.
    /// </summary>
    public StunCloth_Modify_System(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is first used. Every info pointer below depends on the class
    /// pointer set in its first line.
    /// </summary>
    static unsafe StunCloth_Modify_System()
    {
       // Looks up the native class by assembly file, namespace and class name. The nested types'
       // static constructors also read this pointer.
       Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_Modify_System");
       // Runs the native class's own static initialization before fields or methods are resolved
       // from it.
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr);
       // Field infos are looked up by field name, so a renamed native field makes the lookup fail.
       NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, "__TypeHandle");
       NativeFieldInfoPtr___query_93712691_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, "__query_93712691_0");
       // Method infos are looked up by metadata token rather than by name, so each token must
       // match the loaded assembly exactly.
       NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, 100664095);
       NativeMethodInfoPtr_StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_CurveCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, 100664096);
       NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, 100664097);
       NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, 100664098);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, 100664099);
    }

    /// <summary>
    /// Explicit offsets mirror the native job layout byte for byte, so fields can be reordered only
    /// if the native layout changes too.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public EntityManager entityManager;

        [System.Runtime.InteropServices.FieldOffset(16)]
        public CurveCollection curveDataMap;

        /// <summary>
        /// Starts at 32, after the 16 bytes that curveDataMap takes at offset 16. Each
        /// ComponentTypeHandle that follows takes 40 bytes: 40 to 80, 80 to 120, and the last one
        /// from 120.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public EntityTypeHandle __entityTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(40)]
        public ComponentTypeHandle<ModifyStunCloth_Data> __modifyClothDataTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(80)]
        public ComponentTypeHandle<Buff> __buffTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(120)]
        public ComponentTypeHandle<Age> __ageTypeHandle;

        /// <summary>
        /// These field and method info pointers are resolved in the nested static constructor
        /// below, against the nested native type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entityManager;

        private static readonly nint NativeFieldInfoPtr_curveDataMap;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___modifyClothDataTypeHandle;

        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ageTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ModifyStunCloth_Data_byref_Buff_byref_Age_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        static unsafe StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job()
        {
           // Finds the nested native type through the outer class pointer, so it relies on the
           // outer static constructor having already stored that pointer.
           Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, "StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr);
           NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
           NativeFieldInfoPtr_curveDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "curveDataMap");
           NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
           NativeFieldInfoPtr___modifyClothDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "__modifyClothDataTypeHandle");
           NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
           NativeFieldInfoPtr___ageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, "__ageTypeHandle");
           // Resolves all three job methods by metadata token against the nested class, not the
           // outer one.
           NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ModifyStunCloth_Data_byref_Buff_byref_Age_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, 100664100);
           NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, 100664101);
           NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System.StunCloth_Modify_System_3BADFD1E_LambdaJob_0_Job>.NativeClassPtr, 100664102);
        }
    }

    /// <summary>
    /// Keeps the same 40-byte handle spacing as the job struct, but packs it from the start. The
    /// 8-byte entity handle sits at 0, and the three component handles begin at 8, 48 and 88.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public ComponentTypeHandle<ModifyStunCloth_Data> __ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle;

        /// <summary>
        /// 48 is 8 plus one 40-byte component handle, and the next field at 88 adds 40 more.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(48)]
        public ComponentTypeHandle<Buff> __ProjectM_Buff_RO_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(88)]
        public ComponentTypeHandle<Age> __ProjectM_Age_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static unsafe TypeHandle()
        {
           // Like the job struct, this resolves the nested native type from the outer class
           // pointer and then runs its static initialization.
           Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_Modify_System>.NativeClassPtr, "TypeHandle");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr);
           NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
           NativeFieldInfoPtr___ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyStunCloth_Data_RW_ComponentTypeHandle");
           NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
           NativeFieldInfoPtr___ProjectM_Age_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentTypeHandle");
           // Resolves the native handle-assigning method by metadata token. It takes the system
           // state by reference.
           NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_Modify_System.TypeHandle>.NativeClassPtr, 100664103);
        }
    }
}
