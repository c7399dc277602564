/*
 * Exposes a native IL2CPP runtime class to managed code, together with its nested job structs,
 * delegate types, static helper classes and handle struct. Each wrapper type's static constructor
 * resolves its native class pointer and its field and method handles once. Members then either
 * forward calls through il2cpp_runtime_invoke or read and write native memory at runtime field
 * offsets. A native exception raised during a call is rethrown as a managed exception before the
 * wrapper returns. The nested static constructors read the outer class pointer, so that pointer
 * must be resolved first, and the explicit struct layouts must match the native ones.
 */
using Unity.Entities;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Wraps one native object of the matching IL2CPP class. The native pointer is held by the
/// SystemBase wrapper base, and every member here reaches the object only through that pointer. No
/// managed state is kept per instance; all cached data is static and shared by every instance.
/// </summary>
public class GetTranslationAlongPatrolOnSpawnSystem : SystemBase
{
    /// <summary>
    /// Runs the native OnUpdate of the wrapped object with no arguments and no return value. It
    /// resolves the virtual slot first, so a native override on the object's runtime class is the
    /// one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832082, XrefRangeEnd = 832090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        // The result is discarded. The call only checks that this wrapper has a native object
        // before any lookup or invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's own native class rather than invoked from the
        // cached handle directly. This is what makes the call dispatch virtually. Invoking the
        // cached handle as-is would always run the base implementation.
        var ___arg1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        // il2cpp_runtime_invoke writes a native exception object into this local when the call
        // throws. It stays zero on success.
        IntPtr __exceptionPtr = default;
        // The argument array is null because the native method takes no parameters. The instance
        // pointer is fetched again with the not-null check so that the invoke never receives a
        // zero object.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___arg1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
        // Converts a non-zero exception pointer into a thrown managed exception. On success it
        // does nothing, so the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Calls a private native instance method of the wrapped object with no arguments. Unlike
    /// OnUpdate and OnCreateForCompiler, the cached method handle is invoked directly without a
    /// virtual lookup, so no override on a native subclass is chosen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832136, RefRangeEnd = 832137, XrefRangeStart = 832121, XrefRangeEnd = 832136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Runs the native OnCreateForCompiler hook through the same virtual-lookup and invoke sequence
    /// as OnUpdate. Its cached handle is the one looked up by the static constructor for this
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832157, XrefRangeEnd = 832184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___arg1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Builds a fresh native instance in two steps. il2cpp_object_new allocates an uninitialised
    /// object of the cached class, and that pointer is passed to the IntPtr constructor. The body
    /// then runs the native parameterless constructor on it. Until that invoke completes, the
    /// object's fields hold only their allocated defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetTranslationAlongPatrolOnSpawnSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr))
    {
        // An exception thrown by the native constructor surfaces here after allocation has already
        // happened. The managed wrapper is then never returned to the caller.
        IntPtr __exceptionPtr = default;
        // No arguments are passed because the native constructor handle is the parameterless one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Invokes a native static method with no arguments. IntPtr.Zero is passed as the instance
    /// because static methods have no receiver, so no object check is made first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832184, XrefRangeEnd = 832187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr __exceptionPtr = default;
        // The return value of il2cpp_runtime_invoke is ignored because the native method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Follows the same static-invoke pattern as the method above, through its own cached handle.
    /// Any native exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832187, XrefRangeEnd = 832190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, as the C#
    /// runtime guarantees. Every wrapper member depends on the handles cached here. A lookup that
    /// yields a zero handle only shows up later, when a member tries to use it.
    /// </summary>
    static GetTranslationAlongPatrolOnSpawnSystem()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // pointer in the per-type cache, where the nested types' static constructors and the
        // allocating constructor read it.
        Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "GetTranslationAlongPatrolOnSpawnSystem");
        // Runs the native class initialiser before any field or method handle is taken. This
        // ensures the native statics are set up before the wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr);
        // Fields are resolved by name. Only the field handle is cached, and the byte offset is
        // asked for on each property access.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_20499646_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "__query_20499646_0");
        NativeFieldInfoPtr___query_20499646_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "__query_20499646_1");
        // Methods are resolved by metadata token rather than by name, one token per cached handle.
        // Each handle's name records the native method's name, visibility, return type and
        // parameter types as they stand.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673213);
        NativeMethodInfoPtr_TryFindPositionAlongWaypoints_Private_Static_Boolean_byref_DynamicBuffer_1_WaypointTargetBufferEntry_byref_GetTranslationAlongPatrolOnSpawn_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673214);
        NativeMethodInfoPtr_GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673215);
        NativeMethodInfoPtr_GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673216);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673217);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673218);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673219);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673220);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, 100673221);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running any native
    /// constructor. Callers must pass a pointer to an object of the matching native class, because
    /// nothing here checks it.
    /// </summary>
    public GetTranslationAlongPatrolOnSpawnSystem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Gives by-value access to the native TypeHandle field embedded in the object. The getter
    /// copies the struct out of native memory and the setter copies a whole struct back in.
    /// </summary>
    public unsafe GetTranslationAlongPatrolOnSpawnSystem.TypeHandle __TypeHandle
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime. For example, an object at 0x1000 with an offset of 0x20 gives 0x1020.
            var __ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Returns a copy, so changing a member of the returned struct leaves native memory
            // untouched until the struct is assigned back through the setter.
            return *(GetTranslationAlongPatrolOnSpawnSystem.TypeHandle*)__ptr;
        }

        // Overwrites the native field in place with the full managed struct. No native setter or
        // barrier call is involved.
        set
        {
            *(GetTranslationAlongPatrolOnSpawnSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    /// <summary>
    /// Gives by-value access to the first native EntityQuery field of the object, read and written
    /// at its runtime offset. It follows the same pattern as the TypeHandle property.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_20499646_0
    {
        get
        {
            var __ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_20499646_0));
            // The EntityQuery value is copied out. The copy keeps whatever data the native field
            // held at the time of the read.
            return *(Unity.Entities.EntityQuery*)__ptr;
        }

        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_20499646_0)) = value;
        }
    }
    /// <summary>
    /// Does the same as the property above for the second query field, through its own field handle
    /// and offset.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_20499646_1
    {
        get
        {
            var __ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_20499646_1));
            return *(Unity.Entities.EntityQuery*)__ptr;
        }

        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_20499646_1)) = value;
        }
    }

    /// <summary>
    /// Native field handles, set once by the static constructor. The properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_20499646_0;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_20499646_1;

    /// <summary>
    /// Native method handles, one per native method, all filled by token in the static constructor.
    /// The wrapper methods pass them to il2cpp_runtime_invoke directly or after a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryFindPositionAlongWaypoints_Private_Static_Boolean_byref_DynamicBuffer_1_WaypointTargetBufferEntry_byref_GetTranslationAlongPatrolOnSpawn_byref_float3_byref_float3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Execute_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// Mirrors the native job struct field by field at fixed byte offsets. Reading it from native
    /// memory is only meaningful while these offsets match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job
    {
        /// <summary>
        /// Handles for the job's two static delegate fields and four instance fields. They are
        /// filled by the struct's static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly System.IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___translationTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___getTranslationAlongPatrolOnSpawnTypeHandle;

        /// <summary>
        /// Occupies the bytes from offset 0, and the next mapped field starts at 16. The
        /// EntityManager value therefore fills the first 16 bytes of the native struct.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;

        /// <summary>
        /// Starts at 16, and the next field begins at 24, so this slot spans 8 bytes.
        /// </summary>
        [FieldOffset(16)]
        public Unity.Entities.EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The native value here spans from 24 up to the next field at 64, which is 40 bytes. Only
        /// its first 8 bytes are reachable through this IntPtr.
        /// </summary>
        [FieldOffset(24)]
        public System.IntPtr __translationTypeHandle;

        /// <summary>
        /// Starts at 64, which is 40 bytes after the previous slot, matching the width of that
        /// slot.
        /// </summary>
        [FieldOffset(64)]
        public System.IntPtr __getTranslationAlongPatrolOnSpawnTypeHandle;

        /// <summary>
        /// Resolves the job type as a nested type of the outer class. The outer class pointer must
        /// therefore already be cached when this runs. It then initialises the native type and
        /// takes its field and method handles.
        /// </summary>
        static GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job()
        {
            // Nested types are found by their simple name under the outer class pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___getTranslationAlongPatrolOnSpawnTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "__getTranslationAlongPatrolOnSpawnTypeHandle");
            // Five method handles for the job type are resolved by token. The remaining field
            // handles above were resolved by name.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_GetTranslationAlongPatrolOnSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, 100673222);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, 100673223);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, 100673224);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, 100673225);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, 100673226);
        }

        /// <summary>
        /// Static delegate field of the native job type. Reading it gives null when the native
        /// field is empty, and otherwise a managed wrapper around the stored delegate object.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr __instancePtr;
                // Copies the static field's raw object pointer into a local, since static fields
                // have no instance to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)&__instancePtr);
                var __fieldValue = __instancePtr;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get
                // to obtain a managed wrapper for that native delegate.
                return __fieldValue == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__fieldValue);
            }

            set
            {
                // Stores the native pointer of the given wrapper into the static field. Every job
                // instance of this type shares that single static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same shape as FunctionPtrFieldNoBurst, but reads and writes a separate native
        /// static field through its own handle.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr __instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)&__instancePtr);
                var __fieldValue = __instancePtr;
                return __fieldValue == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__fieldValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles for the job's lambda body, its Execute methods and its static run
        /// helpers. They are resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_GetTranslationAlongPatrolOnSpawn_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Wraps a native delegate type nested in the first job struct. Only EndInvoke has a
        /// managed body, and the other delegate methods are reachable only as cached handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationAlongPatrolOnSpawnSystem/GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job/RunWithoutJobSystem_00001736$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous call on the native delegate. The single argument is passed
            /// to the runtime as an object pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack
                // array holds the IAsyncResult object pointer, and it is released when the method
                // returns.
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr __exceptionPtr = default;
                // The instance is this delegate's native pointer, with the one-element argument
                // array cast to void**.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Resolves the delegate type nested under the first job struct and its four method
            /// handles. No il2cpp_runtime_class_init call is made for this type.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001736$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673227);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673228);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673229);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673230);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer, without constructing anything
            /// natively.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. All four
            /// are filled by token in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Holds only static members. The wrapper exposes the native helper's function-pointer
        /// accessors, its two static fields and its initialisation methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationAlongPatrolOnSpawnSystem/GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job/RunWithoutJobSystem_00001736$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static getter and returns the pointer it produced. The native
            /// method returns a boxed value, so the result has to be unboxed before it is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831800, XrefRangeEnd = 831822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                IntPtr __exceptionPtr = default;
                // The runtime hands back a pointer to a boxed object, not the raw value.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref __exceptionPtr);
                // This is checked before unboxing, so on failure the possibly invalid result is
                // never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read as
                // one IntPtr.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native static method named Constructor with no arguments and no
            /// instance. It is an ordinary static call, not a managed constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831822, XrefRangeEnd = 831832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method with no arguments. Any native exception
            /// is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Resolves this helper as a nested type of the first job struct, so that struct's
            /// class pointer must be cached first. The helper's native class is then initialised
            /// before its field and method handles are taken.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001736$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // The two static fields are looked up by name. Their values are read on every
                // property access and are never cached.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673231);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673232);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673233);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673234);
                // Five method handles are taken by token, including Invoke, which has no managed
                // wrapper method here.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673236);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Read-only view of the native static Pointer field. The raw value is returned as-is,
            /// without wrapping or a null mapping.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr __result0;
                    // Copies the static field's bytes directly into the local IntPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&__result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Read-only view of the native static DeferredCompilation field, read the same way as
            /// Pointer.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr __result0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&__result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Field and method handles for this helper, filled by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        }
    }

    /// <summary>
    /// Mirrors the second native job struct. The mapped fields sit at offsets 0 and 40, so the
    /// first slot spans 40 bytes in the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job
    {
        /// <summary>
        /// Handles for this job's two static delegate fields and two instance fields, set by the
        /// static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly System.IntPtr NativeFieldInfoPtr___lastTranslationTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___translationTypeHandle;

        /// <summary>
        /// Starts at 0, and the next field begins at 40, so only the first 8 of those 40 bytes are
        /// visible through this IntPtr.
        /// </summary>
        [FieldOffset(0)]
        public System.IntPtr __lastTranslationTypeHandle;

        /// <summary>
        /// Starts at 40, directly after the 40-byte slot before it.
        /// </summary>
        [FieldOffset(40)]
        public System.IntPtr __translationTypeHandle;

        /// <summary>
        /// Resolves the second job struct under the outer class pointer. It then initialises the
        /// native type and takes its field and method handles.
        /// </summary>
        static GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr___lastTranslationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "__lastTranslationTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "__translationTypeHandle");
            // Method handles are taken by token, starting with the lambda body, followed by the
            // Execute methods and the static run helpers.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LastTranslation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, 100673237);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, 100673238);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, 100673239);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, 100673240);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, 100673241);
        }

        /// <summary>
        /// Has the same pattern as the first job's static delegate field, but it is bound to this
        /// job's own native static field, so the two jobs do not share a value.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr __instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)&__instancePtr);
                var __fieldValue = __instancePtr;
                // A zero pointer maps to null. Otherwise the pooled wrapper for the stored native
                // delegate is returned.
                return __fieldValue == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__fieldValue);
            }

            set
            {
                // Writes the wrapper's native pointer into this job type's static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate static delegate field with the same get and set behaviour as
        /// FunctionPtrFieldNoBurst above.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr __instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)&__instancePtr);
                var __fieldValue = __instancePtr;
                return __fieldValue == IntPtr.Zero ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__fieldValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the lambda body and the public Execute of the second job, resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_LastTranslation_byref_Translation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Delegate type nested in the second job struct. It has the same members as the first
        /// job's delegate, but its own native class and handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationAlongPatrolOnSpawnSystem/GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job/RunWithoutJobSystem_0000173A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the single argument pointer in a one-slot stack array, as
                // il2cpp_runtime_invoke expects.
                var __arg0 = stackalloc IntPtr[1];
                *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Resolves this delegate under the second job struct's class pointer and takes its
            /// four method handles. No class init call is made here.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000173A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673242);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673243);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673244);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673245);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without any native construction.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Static helper nested in the second job struct, with the same members as the first job's
        /// helper but bound to its own native class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationAlongPatrolOnSpawnSystem/GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job/RunWithoutJobSystem_0000173A$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831975, XrefRangeEnd = 831997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                IntPtr __exceptionPtr = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Reached only if no exception was raised, so the boxed result is dereferenced
                // only after a successful call.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831997, XrefRangeEnd = 832007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr __exceptionPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Needs the second job struct's class pointer to be cached, then initialises this
            /// helper's native class before taking its handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem.GetTranslationAlongPatrolOnSpawnSystem_38F89B54_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000173A$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673246);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673247);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673248);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673249);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673251);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Returns the raw value of the native static Pointer field of this helper, without
            /// wrapping it.
            /// </summary>
            public unsafe static System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr __result0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&__result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Returns the raw value of this helper's native static DeferredCompilation field.
            /// </summary>
            public unsafe static System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr __result0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&__result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Field and method handles for this helper, filled by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        }

        /// <summary>
        /// Remaining method handles of the second job struct. They are set in its static
        /// constructor together with the ones declared above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
    }

    /// <summary>
    /// Mirrors the native TypeHandle struct. The slots are at 0, 8, 48, 88 and 128, so the first is
    /// 8 bytes wide and each following slot starts 40 bytes after the one before it. For example,
    /// 48 plus 40 gives 88.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// The first 8 bytes hold the entity type handle.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Starts at 8 and spans up to 48, which is 40 bytes, only the first 8 of which are visible
        /// through this IntPtr.
        /// </summary>
        [FieldOffset(8)]
        public System.IntPtr __Unity_Transforms_Translation_RW_ComponentTypeHandle;

        /// <summary>
        /// Starts at 48 and spans up to 88.
        /// </summary>
        [FieldOffset(48)]
        public System.IntPtr __ProjectM_GetTranslationAlongPatrolOnSpawn_RO_ComponentTypeHandle;

        /// <summary>
        /// Starts at 88 and spans up to 128.
        /// </summary>
        [FieldOffset(88)]
        public System.IntPtr __ProjectM_LastTranslation_RW_ComponentTypeHandle;

        /// <summary>
        /// The last mapped slot starts at 128. No later field bounds it, so its native width is not
        /// fixed by this struct.
        /// </summary>
        [FieldOffset(128)]
        public System.IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        /// <summary>
        /// Field handles for the five slots, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_GetTranslationAlongPatrolOnSpawn_RO_ComponentTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle for the native method that assigns these type handles from a SystemState passed
        /// by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves TypeHandle under the outer class pointer, initialises it natively, then takes
        /// its five field handles and one method handle.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationAlongPatrolOnSpawnSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_GetTranslationAlongPatrolOnSpawn_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_GetTranslationAlongPatrolOnSpawn_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            // Taken by token like every other method handle in this document.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673252);
        }
    }
}
