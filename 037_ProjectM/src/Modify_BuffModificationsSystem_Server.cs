/*
 * Exposes a native game ECS system class to managed code through Il2CppInterop, so that scripts
 * can read its fields and call its methods. The static constructor finds the native class and
 * caches field and method handles once. The properties then read and write the native object's
 * memory at offsets the runtime reports. The override methods forward each call to the native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Nested types
 * mirror the system's type-handle struct, its chunk job, and the delegate and direct-call holder
 * used to run that job without the job system.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using JobChunkDelegate = Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate;

namespace ProjectM {
/// <summary>
/// Each instance wraps one native object. The base class holds its pointer, and every instance
/// member below reads memory or makes calls through that pointer.
/// </summary>
public class Modify_BuffModificationsSystem_Server : SystemBase {
    /// <summary>
    /// These field handles are resolved by name in the static constructor. The accessors do not
    /// store offsets; they ask the runtime for a field's offset each time they use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ConditionCheckerFactory;
    private static readonly nint NativeFieldInfoPtr__ModificationSystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1912026915_0;
    /// <summary>
    /// The OnCreate, OnUpdate and OnDestroy handles name the declared virtual slot. The methods
    /// below resolve them against the object's runtime class, so the code that actually runs may be
    /// an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle to the system's lambda job execute method. Its name shows that it takes a
    /// ConditionChecker, an EntityManager and a ModificationsRegistry by reference.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Execute_Private_Void_byref_ConditionChecker_byref_EntityManager_byref_ModificationsRegistry_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// The class pointer must be stored first, because every later lookup passes it as the owner.
    /// il2cpp_runtime_class_init then runs the native static initialiser before any handle is used.
    /// Fields are found by name and methods by the fixed token each call passes.
    /// </summary>
    static Modify_BuffModificationsSystem_Server() {
        Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Modify_BuffModificationsSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr);
        // A misspelt field name here would leave the handle unresolved, and the matching property
        // would then compute its offset from a bad handle.
        NativeFieldInfoPtr__ConditionCheckerFactory =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                  "_ConditionCheckerFactory");
        NativeFieldInfoPtr__ModificationSystem =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                  "_ModificationSystem");
        NativeFieldInfoPtr___TypeHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                  "__TypeHandle");
        NativeFieldInfoPtr___query_1912026915_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                  "__query_1912026915_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666956);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666957);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666958);
        NativeMethodInfoPtr_Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Execute_Private_Void_byref_ConditionChecker_byref_EntityManager_byref_ModificationsRegistry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666959);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666960);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666961);
        NativeMethodInfoPtr__ctor_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                            100666962);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                          100666963);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The parameterless
    /// constructor below also chains here once it has allocated a new object.
    /// </summary>
    public Modify_BuffModificationsSystem_Server(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The factory is stored inline in the native object. The getter copies its bytes out and the
    /// setter overwrites them in place, so changes made to a copy only reach the object when they
    /// are assigned back.
    /// </summary>
    public unsafe ConditionCheckerFactory _ConditionCheckerFactory {
        get => *(ConditionCheckerFactory*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionCheckerFactory));
        set => *(ConditionCheckerFactory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                                           + (int)IL2CPP.il2cpp_field_get_offset(
                                               NativeFieldInfoPtr__ConditionCheckerFactory)) = value;
    }

    /// <summary>
    /// The native slot holds an object reference, not inline data, so both accessors work with a
    /// single pointer.
    /// </summary>
    public unsafe ModificationSystem _ModificationSystem {
        get {
            // Reads the raw object pointer stored at the field's offset inside this native object.
            var obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));

            // A zero pointer becomes null. Any other value is turned into a managed wrapper taken
            // from Il2CppObjectPool rather than built here.
            return obj == IntPtr.Zero
                       ? (ModificationSystem)null
                       : Il2CppObjectPool.Get<ModificationSystem>(obj);
        }
        set {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                                                self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem),
                                                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Copies a whole TypeHandle struct in or out at the field's offset. The nested struct's
    /// explicit layout decides which native bytes each handle maps to, so that layout and this copy
    /// have to agree.
    /// </summary>
    public unsafe TypeHandle __TypeHandle {
        get => *(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        set => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                              + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
    }

    /// <summary>
    /// The query is held inline, so reading this property yields a copy of the EntityQuery value.
    /// </summary>
    public unsafe EntityQuery __query_1912026915_0 {
        get => *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1912026915_0));
        set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                               + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1912026915_0)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764849, XrefRangeEnd = 764855,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate() {
        // The returned pointer is discarded. This call only checks, before anything else happens,
        // that the wrapper refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The native invoke writes a pointer to any thrown exception into num. On success num
        // stays zero.
        IntPtr num = IntPtr.Zero;
        // Looks up the override for the object's actual runtime class, then invokes it on this
        // object with no arguments. This means a native subclass's OnCreate runs rather than the
        // base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                         IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                                         NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                                     (void**)null, ref num);
        // Rethrows a native exception as a managed exception. Without this check, a failure inside
        // the native OnCreate would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764855, XrefRangeEnd = 764858,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate() {
        // Uses the same pattern as OnCreate: check the wrapper, clear the exception slot, dispatch
        // virtually, then check for an exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = IntPtr.Zero;
        // OnUpdate takes no arguments. All per-update work happens on the native side, using the
        // state held in the fields above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                         IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                                         NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                                     (void**)null, ref num);
        // Any exception raised during the native update reaches the managed caller here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764858, XrefRangeEnd = 764859,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy() {
        // Uses the same check, virtual dispatch and exception pattern as OnCreate, this time for
        // the native teardown.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                         IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                                         NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                                     (void**)null, ref num);
        // A failure during native teardown is rethrown here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764893, XrefRangeEnd = 764918,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler() {
        // OnCreateForCompiler is forwarded in the same virtual, argument-free way as the other
        // lifecycle overrides.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                         IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                                         NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                                     (void**)null, ref num);
        // Raises any native exception from OnCreateForCompiler as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native .ctor, because allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Modify_BuffModificationsSystem_Server() : this(IL2CPP.il2cpp_object_new(
                                                                     Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.
                                                                         NativeClassPtr)) {
        IntPtr num = IntPtr.Zero;
        // Constructors are invoked directly through their handle, not resolved through
        // il2cpp_object_get_virtual_method like the lifecycle overrides.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null,
                                     ref num);
        // If the native .ctor throws, the exception surfaces here, and the wrapper is left around
        // a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This static method has no instance, so it is invoked with a zero object pointer and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764918, XrefRangeEnd = 764921,
                       MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0() {
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null,
                                     ref num);
        // Any native exception from the static call is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Explicit layout puts each handle at the byte offset it has natively. Moving a field or
    /// changing its offset would make reads through __TypeHandle land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle {
        /// <summary>
        /// The static handles resolve the native fields of this nested struct by name. The instance
        /// fields further down are the data read from the system object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_BuffModificationFlagData_RW_ComponentTypeHandle;

        private static readonly nint
            NativeFieldInfoPtr___ProjectM_ConditionBuffModificationFlagData_RO_BufferTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle to the native AssignHandles method, which takes a SystemState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The entity type handle sits at offset 0. The next field starts at 8, so eight bytes are
        /// reserved for it.
        /// </summary>
        [FieldOffset(0)] public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Only the first pointer-sized word at offset 8 is exposed. Bytes 16 to 47 have no managed
        /// field, since the next handle starts at 48.
        /// </summary>
        [FieldOffset(8)] public nint __ProjectM_BuffModificationFlagData_RW_ComponentTypeHandle;

        /// <summary>
        /// Here too only the word at offset 48 is exposed. Bytes 56 to 79 lie between it and the
        /// buff handle at 80.
        /// </summary>
        [FieldOffset(48)] public nint __ProjectM_ConditionBuffModificationFlagData_RO_BufferTypeHandle;

        [FieldOffset(80)] public nint __ProjectM_Buff_RO_ComponentTypeHandle;

        /// <summary>
        /// Found as a nested type of the system class, so the outer class pointer is read first.
        /// The four fields are then looked up by name and the AssignHandles method by token.
        /// </summary>
        static TypeHandle() {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                           "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
                                   "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_BuffModificationFlagData_RW_ComponentTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
                                   "__ProjectM_BuffModificationFlagData_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_ConditionBuffModificationFlagData_RO_BufferTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
                                   "__ProjectM_ConditionBuffModificationFlagData_RO_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr,
                                      "__ProjectM_Buff_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666979);
        }
    }

    /// <summary>
    /// Mirrors the native chunk job's layout. entityManager starts at 1720, so conditionChecker
    /// takes up to 1720 bytes. modificationRegistry runs from 1736 to 1911, and the four type
    /// handles follow from 1912.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job {
        /// <summary>
        /// Static field handles for the job's two chunk-run delegates. The NoBurst and Burst
        /// properties below read and write them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// These handles name the job's instance fields. The struct's fixed offsets are what
        /// actually give access to the data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_conditionChecker;

        private static readonly nint NativeFieldInfoPtr_entityManager;

        private static readonly nint NativeFieldInfoPtr_modificationRegistry;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___buffModificationDataTypeHandle;

        private static readonly nint NativeFieldInfoPtr___conditionalsTypeHandle;

        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

        /// <summary>
        /// The lambda body's parameters line up with the job's type handles: the entity, the flag
        /// data by reference, the condition buffer and the buff by reference.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_BuffModificationFlagData_DynamicBuffer_1_ConditionBuffModificationFlagData_byref_Buff_0;

        /// <summary>
        /// Matches the IJobChunk.Execute shape: a chunk by reference, an index, a flag for the
        /// enabled mask, and the mask as a v128 by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// RunWithoutJobSystem is static and takes the query by reference plus a raw pointer. The
        /// delegate and direct-call types below share this signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// conditionChecker is copied into the job inline, at its start.
        /// </summary>
        [FieldOffset(0)] public ConditionChecker conditionChecker;

        /// <summary>
        /// An EntityManager has 16 bytes here, from offset 1720 up to the registry at 1736.
        /// </summary>
        [FieldOffset(1720)] public EntityManager entityManager;

        [FieldOffset(1736)] public ModificationsRegistry modificationRegistry;

        /// <summary>
        /// The handle fields from 1912 on repeat the TypeHandle pattern. Only the first word of
        /// each component or buffer handle is exposed.
        /// </summary>
        [FieldOffset(1912)] public EntityTypeHandle __entityTypeHandle;

        [FieldOffset(1920)] public nint __buffModificationDataTypeHandle;

        [FieldOffset(1960)] public nint __conditionalsTypeHandle;

        [FieldOffset(1992)] public nint __buffTypeHandle;

        /// <summary>
        /// Resolves the job as a nested type of the system class and initialises it. It then finds
        /// its nine fields by name and its five methods by token, all against the job's own class
        /// pointer.
        /// </summary>
        static Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job() {
            Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server>.NativeClassPtr,
                                           "Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                    NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_conditionChecker =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "conditionChecker");
            NativeFieldInfoPtr_entityManager =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_modificationRegistry =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "modificationRegistry");
            NativeFieldInfoPtr___entityTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___buffModificationDataTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "__buffModificationDataTypeHandle");
            NativeFieldInfoPtr___conditionalsTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "__conditionalsTypeHandle");
            NativeFieldInfoPtr___buffTypeHandle =
                IL2CPP.
                    GetIl2CppField(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                       NativeClassPtr, "__buffTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_BuffModificationFlagData_DynamicBuffer_1_ConditionBuffModificationFlagData_byref_Buff_0 =
                IL2CPP.
                    GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                               NativeClassPtr, 100666964);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                IL2CPP.
                    GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                               NativeClassPtr, 100666965);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                IL2CPP.
                    GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                               NativeClassPtr, 100666966);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                IL2CPP.
                    GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                               NativeClassPtr, 100666967);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
                IL2CPP.
                    GetIl2CppMethodByToken(Il2CppClassPointerStore<Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.
                                               NativeClassPtr, 100666968);
        }

        /// <summary>
        /// Static fields live outside any instance, so their value is copied through
        /// il2cpp_field_static_get_value into a local instead of being read at an offset.
        /// </summary>
        public static unsafe JobChunkDelegate FunctionPtrFieldNoBurst {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
                                                     &value);

                // A zero pointer means no delegate is set and becomes null. Otherwise the delegate
                // wrapper comes from Il2CppObjectPool.
                return value == IntPtr.Zero
                           ? (JobChunkDelegate)null
                           : Il2CppObjectPool.Get<JobChunkDelegate>(value);
            }
            // Passes the delegate's native object pointer to il2cpp_field_static_set_value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst,
                                                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Works the same way as FunctionPtrFieldNoBurst, but for the Burst delegate field.
        /// </summary>
        public static unsafe JobChunkDelegate FunctionPtrFieldBurst {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst,
                                                     &value);

                // As with the NoBurst field, zero becomes null and anything else becomes a pooled
                // wrapper.
                return value == IntPtr.Zero
                           ? (JobChunkDelegate)null
                           : Il2CppObjectPool.Get<JobChunkDelegate>(value);
            }
            // Stores the delegate's object pointer into the Burst static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst,
                                                        (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Wraps the native delegate type whose name contains a dollar sign. The attribute records
        /// that native name, and the static constructor looks up the same string as a nested type
        /// of the job.
        /// </summary>
        [ObfuscatedName(
            "ProjectM.Modify_BuffModificationsSystem_Server/Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job/RunWithoutJobSystem_00000852$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly nint
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke takes an EntityQuery by reference and a pointer, the same shape as
            /// RunWithoutJobSystem.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the delegate class as a nested type of the job, then looks up four method
            /// handles by token: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate() {
                Il2CppClassPointerStore<
                        RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<
                            Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.NativeClassPtr,
                        "RunWithoutJobSystem_00000852$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
                            100666969);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
                            100666970);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
                            100666971);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr,
                            100666972);
            }

            /// <summary>
            /// Wraps an existing native delegate object through its pointer.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Checks that the wrapper has a native object before building the argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference argument
                // is passed as its object pointer, so one stack slot holds result's pointer.
                var intPtr                     = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Invoked directly through the handle, with this delegate as the target and the
                // one-slot array as the arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                                             (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Holds the static state for calling RunWithoutJobSystem directly: the Pointer and
        /// DeferredCompilation fields, plus static methods that obtain the function pointer or set
        /// it up. The class is abstract, and apart from the pointer constructor every member is
        /// static.
        /// </summary>
        [ObfuscatedName(
            "ProjectM.Modify_BuffModificationsSystem_Server/Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job/RunWithoutJobSystem_00000852$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object {
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) { }

            private static readonly nint NativeFieldInfoPtr_Pointer;


            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;


            private static readonly nint
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the raw value read from the static field, with no wrapping or null mapping,
            /// so a zero value comes back unchanged.
            /// </summary>
            public static unsafe IntPtr Pointer {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read in the same raw way as Pointer, straight from the DeferredCompilation static
            /// field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves the class under the job, initialises it, then looks up the two static
            /// fields by name and five static methods by token.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall() {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<
                            Modify_BuffModificationsSystem_Server_64BDA057_LambdaJob_0_Job>.NativeClassPtr,
                        "RunWithoutJobSystem_00000852$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
                        "Pointer");
                NativeFieldInfoPtr_DeferredCompilation =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr,
                        "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.
                                                   NativeClassPtr, 100666973);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                    IL2CPP.
                        GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.
                                                   NativeClassPtr, 100666974);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666975);
                // The handle stored here is the one Initialize below passes to
                // il2cpp_runtime_invoke.
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666976);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666978);
            }

            /// <summary>
            /// Static method returning a value type. il2cpp_runtime_invoke hands such results back
            /// boxed, so the wrapper has to unbox before it can read the IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764698, XrefRangeEnd = 764720,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer() {
                IntPtr num = IntPtr.Zero;
                IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
                                             IntPtr.Zero, (void**)null, ref num);
                // The exception check runs before the unbox, so a failed call never tries to read
                // from a result it did not produce.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the IntPtr stored inside the box and returns it to the caller.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(functionPointer);
            }

            /// <summary>
            /// Static, so the instance argument is null. The native Constructor method runs with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764720, XrefRangeEnd = 764730,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor() {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
                                             (IntPtr)(void*)null, (void**)null, ref num);
                // Any native exception from Constructor is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Uses the same zero-instance, argument-free static invoke as Constructor, but through
            /// the Initialize handle.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero,
                                             (void**)null, ref num);
                // Raises any native exception from Initialize as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }


            /// <summary>
            /// Assigned in the static constructor like the other handles. It has no initializer, so
            /// declaring it after the methods does not change when it is set.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        }
    }
}
}
