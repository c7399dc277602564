/*
 * Exposes a native ECS system from ProjectM.dll to managed code as a proxy object that holds only
 * a pointer to the native instance. The static constructor looks up the class and every field and
 * method handle once and stores them in static fields. After that, the accessors and calls use
 * those handles. The lifecycle overrides forward into the native object through the IL2CPP
 * runtime. Instance properties read and write the native object's memory at offsets that the
 * runtime reports. The nested job class and the TypeHandle struct use the same lookup-then-access
 * pattern for their own members.
 */
namespace ProjectM;

/// <summary>
/// Derives from SystemBase so the proxy can be handed to code that expects a managed system. The
/// work of each lifecycle method happens in the native object behind the wrapped pointer.
/// </summary>
public class HideOutsideVisionKeywordSystem : Unity.Entities.SystemBase
{
    /// <summary>
    /// Holds the field handle behind the static HIDE_OUTSIDE_VISION_KEYWORD property. It is zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD;

    /// <summary>
    /// Instance field handles like this one are passed to il2cpp_field_get_offset on each access,
    /// so offsets are never cached in managed code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MaterialMapping;

    private static readonly System.IntPtr NativeFieldInfoPtr__EntitiesGraphicsSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr__Query;

    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_583691388_0;

    /// <summary>
    /// Holds the method handle for OnCreate. It is resolved by class and token, then re-resolved
    /// per object through virtual lookup when called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Unlike the lifecycle handles, this one is invoked directly, with no virtual lookup on the
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Execute_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__5_0_Private_Void_byref_MaterialMeshInfo_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151750, XrefRangeEnd = 151760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr var_0;
        // The argument array pointer stays null because the native method takes no parameters.
        System.IntPtr* var_1 = default;
        // Virtual lookup on the object's runtime class means an override in a native subclass runs
        // instead of this class's body. var_0 receives any native exception object raised by the
        // call.
        var ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_1, out var_0);
        // Turns a non-zero native exception pointer into a managed throw. Without this check a
        // native failure would return as if the call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151760, XrefRangeEnd = 151775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr var_0;
        System.IntPtr* var_1 = default;
        // Dispatches the same way as OnCreate. What the update does to materials and meshes
        // happens entirely in the native body.
        var ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_1, out var_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151787, RefRangeEnd = 151788, XrefRangeStart = 151775, XrefRangeEnd = 151787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr var_0;
        System.IntPtr* var_1 = default;
        // Calls the stored handle as-is on this object. A subclass override of this method would
        // not be picked up.
        var ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Execute_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_1, out var_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151799, XrefRangeEnd = 151823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreateForCompiler()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr var_0;
        System.IntPtr* var_1 = default;
        // Uses the same virtual dispatch and exception check as OnCreate.
        var ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_1, out var_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HideOutsideVisionKeywordSystem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr var_0;
            System.IntPtr* var_1 = default;
            // Runs the native constructor on the fresh allocation. Skipping it would leave the
            // native object with only what allocation provides, and none of its own setup.
            var ptr_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_1, out var_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_0);
        }
    }

    static HideOutsideVisionKeywordSystem()
    {
        // Finds the native class by assembly file, namespace and type name. The nested types later
        // resolve themselves relative to this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HideOutsideVisionKeywordSystem");
        // Runs the native class's static initialisation before any field handle is used. This way
        // the static keyword field is set up before the property reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr);
        // Fields are looked up by their exact native names, so a rename on the native side leaves
        // the stored handle unusable.
        NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "HIDE_OUTSIDE_VISION_KEYWORD");
        NativeFieldInfoPtr__MaterialMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "_MaterialMapping");
        NativeFieldInfoPtr__EntitiesGraphicsSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "_EntitiesGraphicsSystem");
        NativeFieldInfoPtr__Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_583691388_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "__query_583691388_0");
        // Methods are looked up by metadata token rather than by name. These numbers therefore
        // have to match the exact ProjectM.dll that is loaded.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673577);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673578);
        NativeMethodInfoPtr_HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673579);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673580);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673582);
        NativeMethodInfoPtr__OnUpdate_b__5_0_Private_Void_byref_MaterialMeshInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, 100673583);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The object
    /// pool uses this form when it turns a stored pointer into a proxy.
    /// </summary>
    public HideOutsideVisionKeywordSystem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static string lives in native memory. Each get converts it into a new managed string,
    /// and each set converts the managed value into a native string before storing it.
    /// </summary>
    public static unsafe string HIDE_OUTSIDE_VISION_KEYWORD
    {
        get
        {
            System.IntPtr var_0;
            // Copies the pointer-sized static value into var_0, which then holds the native string
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD, (void*)&var_0);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(var_0);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIDE_OUTSIDE_VISION_KEYWORD, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A reference-typed field. The getter reads the pointer stored at the field's offset inside
    /// the native object, and the setter replaces it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Rendering.BatchMaterialID> _MaterialMapping
    {
        get
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMapping));
            var ptr_1 = *(System.IntPtr*)ptr_0;
            // A stored pointer of zero comes back as null. Any other value is wrapped through
            // Il2CppObjectPool, which can hand back an existing proxy for the same native object.
            return ptr_1 == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Rendering.BatchMaterialID>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Rendering.BatchMaterialID>>(ptr_1);
        }
        set
        {
            var ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (System.IntPtr)((byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMapping)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-mapping getter and write-barrier setter as _MaterialMapping, here for a
    /// reference to the entities graphics system.
    /// </summary>
    public unsafe Unity.Rendering.EntitiesGraphicsSystem _EntitiesGraphicsSystem
    {
        get
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesGraphicsSystem));
            var ptr_1 = *(System.IntPtr*)ptr_0;
            return ptr_1 == System.IntPtr.Zero ? (Unity.Rendering.EntitiesGraphicsSystem)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Rendering.EntitiesGraphicsSystem>(ptr_1);
        }
        set
        {
            var ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (System.IntPtr)((byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntitiesGraphicsSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a struct stored inline in the native object. The getter returns a copy, so
    /// changing that copy does not change the field until it is written back through the setter.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _Query
    {
        get
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            return *(Unity.Entities.EntityQuery*)ptr_0;
        }
        set
        {
            // The value is written in place with a plain memory copy and no write barrier, unlike
            // the reference-typed fields above.
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            *(Unity.Entities.EntityQuery*)ptr_0 = value;
        }
    }

    /// <summary>
    /// Reinterprets the bytes at the field's offset as the managed TypeHandle struct. Its explicit
    /// layout is what makes the copy line up with native memory.
    /// </summary>
    public unsafe HideOutsideVisionKeywordSystem.TypeHandle __TypeHandle
    {
        get
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)ptr_0;
        }
        set
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *(TypeHandle*)ptr_0 = value;
        }
    }

    /// <summary>
    /// A second query stored inline, read and written by value exactly like _Query.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_583691388_0
    {
        get
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_583691388_0));
            return *(Unity.Entities.EntityQuery*)ptr_0;
        }
        set
        {
            var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_583691388_0));
            *(Unity.Entities.EntityQuery*)ptr_0 = value;
        }
    }

    /// <summary>
    /// The native job is a struct, so this proxy wraps a pointer to a boxed instance of it. Reads
    /// and writes through the proxy affect that box and no other copy of the job.
    /// </summary>
    public sealed class HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___this;

        private static readonly System.IntPtr NativeFieldInfoPtr___materialMeshInfoTypeHandle;

        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MaterialMeshInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        static HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job()
        {
            // Resolves the nested type by name under the outer class. This depends on the outer
            // class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job");
            // Initialises the nested class natively before its field and method handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr___materialMeshInfoTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr, "__materialMeshInfoTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_MaterialMeshInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr, 100673584);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr, 100673585);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr, 100673586);
        }

        public HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native job. No native constructor is invoked, unlike the outer
        /// class's parameterless constructor.
        /// </summary>
        public HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.HideOutsideVisionKeywordSystem_603DF3C0_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back-reference from the job to its owning system. It uses the null-mapping getter and
        /// write-barrier setter described for the outer reference fields.
        /// </summary>
        public unsafe HideOutsideVisionKeywordSystem __this
        {
            get
            {
                var ptr_0 = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                var ptr_1 = *(System.IntPtr*)ptr_0;
                return ptr_1 == System.IntPtr.Zero ? (HideOutsideVisionKeywordSystem)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HideOutsideVisionKeywordSystem>(ptr_1);
            }
            set
            {
                var ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (System.IntPtr)((byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit layout pins the managed fields to fixed byte offsets. This lets the __TypeHandle
    /// property copy native bytes straight into this struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// The component type handle is held as a raw pointer-sized value at offset zero, with no
        /// managed wrapper around it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public System.IntPtr __Unity_Rendering_MaterialMeshInfo_RW_ComponentTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Rendering_MaterialMeshInfo_RW_ComponentTypeHandle;

        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Resolves the struct's class as a nested type of the outer system, so the outer class
            // pointer has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem>.NativeClassPtr, "TypeHandle");
            // Native class initialisation runs before the field handle is looked up, matching the
            // order used for the outer class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Rendering_MaterialMeshInfo_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.TypeHandle>.NativeClassPtr, "__Unity_Rendering_MaterialMeshInfo_RW_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideOutsideVisionKeywordSystem.TypeHandle>.NativeClassPtr, 100673587);
        }
    }
}
