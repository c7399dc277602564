/*
 * Gives managed code a typed handle onto a native IL2CPP system class and its nested job and
 * handle structs, forwarding every call and field access into the native runtime. Each static
 * constructor resolves its class pointer, runs the native class initializer, and caches field and
 * method info pointers that later members depend on. Instance methods look up the native method,
 * invoke it on the wrapped object, and rethrow any native exception as a managed one. Properties
 * reach instance fields by adding a runtime-reported offset to the object's base address, and
 * static properties read native static storage directly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Instances only wrap a native object pointer; all state lives in native memory, so two wrappers
/// over one pointer see the same fields.
/// </summary>
public class TagDraculaSpawnChainsSystem : SystemBase
{
    /// <summary>
    /// Cached field and method info pointers, filled once by the static constructor; every member
    /// below reads one of them, so none works before that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RootPrefabCollectionAccessor;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_62796368_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Execute_Private_Void_byref_GeneralGameplayCollection_byref_EntityCommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeStaticMethod;

    /// <summary>
    /// OnCreate, OnDestroy, OnUpdate and OnCreateForCompiler share one shape: resolve the virtual
    /// method against this object's runtime class, invoke it with no arguments, then surface any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810225, XrefRangeEnd = 810227, MetadataInitTokenRva = 0)]
    public override unsafe void OnCreate()
    {
        // The result is discarded; the call fails early if the wrapper holds no native object,
        // before any native lookup is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolving through the object rather than calling the cached pointer directly means a
        // native subclass override is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        // A null argument array matches the parameterless native signature; the exception slot
        // receives a native exception pointer instead of the call throwing.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a nonzero native exception pointer into a managed throw, so callers see ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810227, XrefRangeEnd = 810230, MetadataInitTokenRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The per-frame update runs entirely in native code; nothing is computed on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810230, XrefRangeEnd = 810261, MetadataInitTokenRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810287, XrefRangeEnd = 810312, MetadataInitTokenRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0)]
    public unsafe TagDraculaSpawnChainsSystem() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Gameplay.Systems.TagDraculaSpawnChainsSystem>.NativeClassPtr))
    {
        nint exception = default;
        // The constructor is called through its cached pointer with no virtual lookup, since a
        // constructor must run for exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static entry point: the instance argument is 0 because no object is involved.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810312, XrefRangeEnd = 810315, MetadataInitTokenRva = 0)]
    public static unsafe void InvokeStaticMethod()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every cached pointer below is set by
    /// the time a wrapper method reads it.
    /// </summary>
    static TagDraculaSpawnChainsSystem()
    {
        // The native class is found by assembly, namespace and name; nested types below are
        // resolved from this stored pointer.
        Il2CppClassPointerStore<TagDraculaSpawnChainsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "TagDraculaSpawnChainsSystem");
        nint classPtr = Il2CppClassPointerStore<TagDraculaSpawnChainsSystem>.NativeClassPtr;
        // Runs the native class initializer before fields and methods are looked up, so static
        // native state is ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, whereas methods below are found by metadata token.
        NativeFieldInfoPtr__RootPrefabCollectionAccessor = IL2CPP.GetIl2CppField(classPtr, "_RootPrefabCollectionAccessor");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_62796368_0 = IL2CPP.GetIl2CppField(classPtr, "__query_62796368_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671569);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671570);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671571);
        NativeMethodInfoPtr_TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Execute_Private_Void_byref_GeneralGameplayCollection_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671572);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671573);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671575);
        NativeMethodInfoPtr_InvokeStaticMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671576);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the allocating constructor above also
    /// ends up here.
    /// </summary>
    public TagDraculaSpawnChainsSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter returns a copy of the struct, so changing its fields has no native effect until
    /// the whole value is written back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Address of the field is object base plus the offset the runtime reports, so the
            // wrapper does not depend on a hard-coded layout for this class.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            return *(TypeHandle*)field;
        }
        set
        {
            // Overwrites the entire struct in native memory in one assignment.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            *(TypeHandle*)field = value;
        }
    }

    /// <summary>
    /// Same offset-based access as above, holding the query value stored on the native object;
    /// reads yield a copy.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_62796368_0
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_62796368_0);
            return *(EntityQuery*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_62796368_0);
            *(EntityQuery*)field = value;
        }
    }

    /// <summary>
    /// Explicit offsets must match the native struct byte for byte, since values of this type are
    /// read and written as raw memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job
    {
        /// <summary>
        /// Only the two function-pointer fields have wrapper properties; the rest are reached
        /// through the struct fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_generalGameplayCollection;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___transformIndexTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_StaticTransformIndex_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_InvokeStaticMethod_EntityQuery_IntPtr;

        /// <summary>
        /// Starts the struct at byte 0; the next field begins at byte 888, so anything stored here
        /// must fit before that.
        /// </summary>
        [FieldOffset(0)]
        public GeneralGameplayCollection generalGameplayCollection;

        /// <summary>
        /// Offsets 888 and 920 leave 32 bytes between this field and the entity type handle.
        /// </summary>
        [FieldOffset(888)]
        public Unity.Entities.EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Offsets 920 and 928 leave 8 bytes for this handle.
        /// </summary>
        [FieldOffset(920)]
        public Unity.Entities.EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Kept as a raw pointer-sized value rather than a typed handle; code using it gets the
        /// bits without type checking.
        /// </summary>
        [FieldOffset(928)]
        public nint __transformIndexTypeHandle;

        /// <summary>
        /// Resolves the nested job struct from the outer class pointer set in the outer static
        /// constructor, then caches its field and method pointers.
        /// </summary>
        static TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job()
        {
            // The name passed here must equal the native nested-type name exactly, or the lookup
            // yields no class.
            Il2CppClassPointerStore<TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagDraculaSpawnChainsSystem>.NativeClassPtr, "TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job");
            nint classPtr = Il2CppClassPointerStore<TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_generalGameplayCollection = IL2CPP.GetIl2CppField(classPtr, "generalGameplayCollection");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___transformIndexTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__transformIndexTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671577);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671578);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671579);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671580);
            NativeMethodInfoPtr_InvokeStaticMethod_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671581);
        }

        /// <summary>
        /// Reads a static native field holding a delegate object pointer; a stored 0 comes back as
        /// null, otherwise as a managed wrapper from the object pool.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // Going through the pool returns the wrapper kept for that native pointer instead
                // of building a new one on each read.
                return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Writes the native pointer of the given delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the property above, on the other static delegate field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute records the native nested-type name, which differs from this C# class name
        /// and is the name the static constructor looks up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.TagDraculaSpawnChainsSystem/TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job/RunWithoutJobSystem_0000139F$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Calls the native EndInvoke with one argument: the native pointer of the async
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A one-slot stack array is enough for the single argument and needs no release
                // after the call returns.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the system's virtual methods, this calls the cached method pointer
                // directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this delegate class as a nested type of the job struct and caches its four
            /// method pointers.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000139F$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671582);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671583);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671584);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671585);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating one.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Exposes the native static holder of a function pointer and its setup routines; it is
        /// abstract and only static members are used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.TagDraculaSpawnChainsSystem/TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job/RunWithoutJobSystem_0000139F$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field pointers for the two static fields read by the Pointer and DeferredCompilation
            /// properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Invokes the native static method, which returns its IntPtr boxed; the pointer is
            /// read from the unboxed payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810122, XrefRangeEnd = 810144, MetadataInitTokenRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the value inside the box; dereferencing it copies
                // out the pointer itself.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
            }

            /// <summary>
            /// Runs the native static Constructor routine; no arguments and no instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810144, XrefRangeEnd = 810154, MetadataInitTokenRva = 0)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize routine; any native exception is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this holder class as a nested type of the job struct, initializes it, then
            /// caches its field and method pointers.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagDraculaSpawnChainsSystem_F6C890F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000139F$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671586);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
            }

            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the raw static field value with no conversion; 0 is returned as 0, not as
            /// null.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the static value into a local through its address, the same way as
                    // the delegate properties but without wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read in the same way as Pointer, as a raw pointer-sized value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }

    /// <summary>
    /// Layout must match the native struct; it is the value type read and written through the
    /// __TypeHandle property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Entity type handle at byte 0; the next field at byte 8 leaves it 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Kept as a raw pointer-sized value, so code using it receives untyped bits.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_StaticTransformIndex_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves TypeHandle as a nested type of the system class and caches its two field
        /// pointers and one method pointer.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagDraculaSpawnChainsSystem>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_StaticTransformIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_StaticTransformIndex_RO_ComponentTypeHandle");
            // Only the method pointer is cached here; no managed wrapper calls it in this struct.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
        }
    }
}
