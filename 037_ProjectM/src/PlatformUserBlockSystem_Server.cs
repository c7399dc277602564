/*
 * Exposes a native Unity Entities system to managed code: every method and property here forwards
 * into the IL2CPP runtime instead of running managed logic. Each static constructor must first
 * store its class pointer, then resolve field descriptors by name and method descriptors by
 * metadata token, because every other member reads those descriptors. The lifecycle overrides look
 * up the virtual implementation for the object's runtime class, invoke it with no arguments and
 * rethrow any native exception. Properties read and write instance fields in place by adding a
 * runtime-reported byte offset to the object's native address. Nested types follow the same
 * pattern for a chunk job, a delegate type, a static function-pointer holder and a handle struct.
 */
namespace ProjectM;

/// <summary>
/// Proxy for a native SystemBase object. It declares no instance fields of its own, so all instance
/// state lives in native memory and is reached through the static descriptors below.
/// </summary>
public class PlatformUserBlockSystem_Server : Unity.Entities.SystemBase
{
    /// <summary>
    /// Field descriptor for the native _Query field. The _Query property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Query;

    /// <summary>
    /// Descriptors for two native fields looked up by name in the static constructor. No property
    /// in this class reads or writes them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AllUserPlatformIds;

    private static readonly System.IntPtr NativeFieldInfoPtr_AllUsersPlatformIds;

    /// <summary>
    /// Field descriptor behind the __TypeHandle property, which copies the nested TypeHandle struct
    /// in and out of the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field descriptor behind the __query_1455263670_0 property. It holds a second EntityQuery,
    /// separate from _Query.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___query_1455263670_0;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor. The lifecycle ones are
    /// passed to il2cpp_object_get_virtual_method, so the override of the object's actual runtime
    /// class is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    /// <summary>
    /// Descriptor for the job-execution method that takes a hash set of 64-bit values by reference.
    /// It is resolved, but no method in this class invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Execute_Private_Void_byref_NativeHashSet_1_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Constructor descriptor. It is invoked directly rather than through a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782105, XrefRangeEnd = 782138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // Fails early when this proxy has no native object, before any runtime call is made. The
        // returned pointer is discarded and fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer. It stays zero when the call succeeds.
        System.IntPtr il2CppException = default;
        // OnCreate takes no parameters, so a null argument array is passed to the runtime.
        var array = (System.IntPtr*) null;
        // Resolving through il2cpp_object_get_virtual_method dispatches to the runtime class's
        // override. The returned object pointer is ignored because the method returns void.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref il2CppException);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller instead of passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782138, XrefRangeEnd = 782181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2CppException = default;
        var array = (System.IntPtr*) null;
        // Same dispatch as OnCreate, using the OnUpdate descriptor. Each call costs one
        // virtual-method lookup plus one runtime invoke.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782181, XrefRangeEnd = 782184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2CppException = default;
        var array = (System.IntPtr*) null;
        // Same dispatch path, through the OnDestroy descriptor. After it returns, the native
        // system's own teardown has run, so later field reads depend on what that teardown left
        // behind.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782205, XrefRangeEnd = 782226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2CppException = default;
        var array = (System.IntPtr*) null;
        // Dispatches to the native OnCreateForCompiler override. Its descriptor comes from the
        // static constructor, like the other lifecycle hooks.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this proxy to
    /// it through the pointer constructor. The body then runs the native parameterless constructor
    /// on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlatformUserBlockSystem_Server() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr))
    {
        System.IntPtr il2CppException = default;
        var array = (System.IntPtr*) null;
        // Invoked with the constructor descriptor directly, because constructors are not
        // dispatched by runtime type. The object pointer from the base call is the receiver.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Static native method with no parameters and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782226, XrefRangeEnd = 782229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        System.IntPtr il2CppException = default;
        var array = (System.IntPtr*) null;
        // IntPtr.Zero is passed as the instance because a static method has no receiver.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, System.IntPtr.Zero, (void**) array, ref il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs once before first use of the type. Order matters: every descriptor lookup below needs
    /// the class pointer stored on the first line.
    /// </summary>
    static PlatformUserBlockSystem_Server()
    {
        // Finds the native class by assembly file, namespace and class name. Every field and
        // method lookup after it is resolved against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "PlatformUserBlockSystem_Server");
        // Runs the native class's own static initialization before any descriptor is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr);
        // Instance fields are resolved by name. The property getters and setters later ask the
        // runtime for each field's byte offset.
        NativeFieldInfoPtr__Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr_AllUserPlatformIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "AllUserPlatformIds");
        NativeFieldInfoPtr_AllUsersPlatformIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "AllUsersPlatformIds");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1455263670_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "__query_1455263670_0");
        // Methods are resolved by metadata token, so these values must match the native assembly
        // that is loaded at runtime.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Execute_Private_Void_byref_NativeHashSet_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669064);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669066);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, 100669067);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. This suits pointers
    /// obtained from the runtime.
    /// </summary>
    public PlatformUserBlockSystem_Server(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _Query field in place. The address is the object's native
    /// pointer plus the field offset reported by the runtime.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _Query
    {
        get
        {
            // The offset is queried on every access rather than cached. For example, if the
            // runtime reports an offset of 24, the struct is read starting 24 bytes past the
            // object's address.
            System.IntPtr ptr = (System.IntPtr) (((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            // Dereferencing copies the whole struct out. Changing the returned value leaves the
            // native field untouched until it is assigned back through the setter.
            return *(Unity.Entities.EntityQuery*) ptr;
        }
        // Writes the full struct over the native field's bytes, at the same computed address the
        // getter uses.
        set
        {
            *(Unity.Entities.EntityQuery*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for the native TypeHandle field. Reading returns a copy sized to the
    /// managed TypeHandle struct.
    /// </summary>
    public unsafe PlatformUserBlockSystem_Server.TypeHandle __TypeHandle
    {
        get
        {
            // Address is the native object pointer plus the offset of the __TypeHandle field.
            System.IntPtr ptr = (System.IntPtr) (((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(PlatformUserBlockSystem_Server.TypeHandle*) ptr;
        }
        set
        {
            *(PlatformUserBlockSystem_Server.TypeHandle*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for the second EntityQuery field. It is kept apart from _Query, so
    /// writing one does not change the other.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1455263670_0
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1455263670_0));
            return *(Unity.Entities.EntityQuery*) ptr;
        }
        set
        {
            *(Unity.Entities.EntityQuery*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1455263670_0)) = value;
        }
    }

    /// <summary>
    /// Value type matching a native chunk job. With explicit offsets, allUsersList sits at byte 0
    /// and __userTypeHandle at byte 8, each exposed only as a raw pointer-sized value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job
    {
        /// <summary>
        /// Static descriptors for this nested type's fields and methods, filled by its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr_allUsersList;

        private static readonly System.IntPtr NativeFieldInfoPtr___userTypeHandle;

        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        
        /// <summary>
        /// First job field, at byte 0. Only its pointer-sized raw value is visible here.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.IntPtr allUsersList;

        /// <summary>
        /// Second job field, starting 8 bytes in, right after allUsersList when pointers are 8
        /// bytes wide.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public System.IntPtr __userTypeHandle;

        /// <summary>
        /// Resolves this nested class through the outer class pointer. That pointer must already be
        /// stored before this runs.
        /// </summary>
        static PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job()
        {
            // Looks up the nested type by name inside the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_allUsersList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "allUsersList");
            NativeFieldInfoPtr___userTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "__userTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, 100669068);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, 100669069);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, 100669070);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, 100669072);
        }

        /// <summary>
        /// Reads a static native field that holds a delegate object. A zero pointer yields null;
        /// otherwise the object pool returns a managed proxy for that address.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the static field's pointer-sized value into a local slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) &intPtr);
                System.IntPtr memoryAddress = intPtr;
                return memoryAddress == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(memoryAddress);
            }
            // Stores the delegate's native object pointer into the static field. The getter
            // reverses this through the object pool.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same storage pattern as FunctionPtrFieldNoBurst, but on a separate static field. Setting
        /// one does not affect the other.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) &intPtr);
                System.IntPtr memoryAddress = intPtr;
                return memoryAddress == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(memoryAddress);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for the native nested delegate type named in its static constructor. Its only
        /// callable method is EndInvoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.PlatformUserBlockSystem_Server/PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job/RunWithoutJobSystem_00000DFC$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Descriptors for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
            /// the EndInvoke descriptor is used by a method in this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Completes an asynchronous invocation by passing the native pointer of the
            /// IAsyncResult proxy as the single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke
                (
                    Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2CppException = default;
                // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument
                // pointers from it in order.
                var num = stackalloc nint[1];
                *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                var ptr = 
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Finds the nested delegate type by its native name inside the job struct's class,
            /// then resolves four method tokens against it.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DFC$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669073);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669074);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669075);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669076);
            }

            /// <summary>
            /// Binds the proxy to an existing native delegate object without calling any native
            /// constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native holder class whose members, apart from the pointer constructor, are
        /// all static: a function pointer, a deferred-compilation value and the methods that set
        /// them up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.PlatformUserBlockSystem_Server/PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job/RunWithoutJobSystem_00000DFC$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads a pointer-sized static native field and returns the raw value. No setter is
            /// exposed.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Reads the DeferredCompilation static field the same way as Pointer, returning its
            /// raw pointer-sized value.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Calls the native static method and unboxes the result. The runtime returns the
            /// IntPtr boxed, so il2cpp_object_unbox yields the payload address, which is then read
            /// as an IntPtr.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782010, XrefRangeEnd = 782032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr il2CppException = default;
                var array = (System.IntPtr*) null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**) array, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Dereferences the unboxed payload. A boxed value holding address 0x1000 comes
                // back as 0x1000.
                return *(System.IntPtr*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no receiver and no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782032, XrefRangeEnd = 782042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                System.IntPtr il2CppException = default;
                var array = (System.IntPtr*) null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**) array, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Invokes the native static Initialize method with no receiver and no arguments.
            /// Native exceptions are rethrown as managed ones.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr il2CppException = default;
                var array = (System.IntPtr*) null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**) array, ref il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Runs class initialization on the nested holder, then resolves its two static fields
            /// by name and its methods by token. The GetFunctionPointerDiscard and Invoke
            /// descriptors are stored, but no method here calls them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DFC$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669077);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669078);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669079);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669080);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.PlatformUserBlockSystem_Server_6D9C02BD_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669082);
            }

            /// <summary>
            /// Binds the proxy to an existing native object of the holder type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Matches the native handle struct at two fixed offsets, 0 and 40. The bytes between them have
    /// no named field in this struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Static descriptors for the two handle fields and the handle-assignment method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

        /// <summary>
        /// Descriptor for the native method that fills the handles from a SystemState. It is
        /// resolved but not invoked by any method here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Starts at byte 0. Only its first pointer-sized word is readable by name.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.IntPtr __ProjectM_Network_User_RO_ComponentTypeHandle;

        /// <summary>
        /// Starts 40 bytes in, past the region that begins with the type-handle field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(40)]
        public System.IntPtr __ProjectM_Network_User_RO_ComponentLookup;

        /// <summary>
        /// Resolves the nested TypeHandle class through the outer class pointer and runs its native
        /// static initialization. Field lookups come after that.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.PlatformUserBlockSystem_Server.TypeHandle>.NativeClassPtr, 100669083);
        }
    }
}
