/*
 * Wraps a native entity-system object of the same name so managed code can read its fields and
 * call its methods. The static constructor resolves the native class, then looks up field
 * descriptors by name and method descriptors by token, and every later member depends on those
 * cached handles. Instance properties find each field by adding its native byte offset to the
 * object's address. Instance and static methods pass arguments through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested types wrap the system's two lambda
 * jobs, the helper classes of the first job, and the system's TypeHandle struct in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using ProjectM;
namespace ProjectM.Shared.Systems;

/// <summary>
/// Each instance wraps one native object through the pointer kept by SystemBase. Field and method
/// handles are static, so all instances share one lookup.
/// </summary>
public class CreatedTimeSpawnSystem : SystemBase
{
    /// <summary>
    /// Native field descriptor for _Query. It is filled once by the static constructor and passed
    /// to il2cpp_field_get_offset on every access, so the offset is looked up again on each read or
    /// write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Descriptors for the three numbered query fields. They are resolved in the same way as _Query
    /// and read through the matching properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_21584368_0;

    private static readonly nint NativeFieldInfoPtr___query_21584368_1;

    private static readonly nint NativeFieldInfoPtr___query_21584368_2;

    /// <summary>
    /// Method descriptors for the virtual methods. Each call still resolves the override on the
    /// actual native object, so these act only as keys for the vtable lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Execute_Private_Void_byref_ServerTime_0;

    private static readonly nint NativeMethodInfoPtr_CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Execute_Private_Void_byref_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reads or writes the native EntityQuery field directly in the object's memory. The getter
    /// returns a copy of the struct, so changing the returned value does not touch the native field
    /// unless it is assigned back through the setter.
    /// </summary>
    public unsafe EntityQuery _Query
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native field offset is counted in bytes from the start of the object. Adding it
            // to the object pointer therefore gives the field's address, which is then read as an
            // EntityQuery.
            return *(EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    /// <summary>
    /// Gives access to the system's TypeHandle struct as a copy. To update it, read it, change the
    /// copy and assign the whole struct back, because changes to the copy never reach the native
    /// object.
    /// </summary>
    public unsafe CreatedTimeSpawnSystem.TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The three numbered query properties share one access pattern: object address plus field
    /// offset, read or written as an EntityQuery value.
    /// </summary>
    public unsafe EntityQuery __query_21584368_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_0));
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_0)) = value;
        }
    }

    public unsafe EntityQuery __query_21584368_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_1));
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_1)) = value;
        }
    }

    public unsafe EntityQuery __query_21584368_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_2));
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_21584368_2)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of this class is used, and must succeed because every property and
    /// method reads the handles it stores. The nested types also look up their native classes under
    /// the class pointer set here.
    /// </summary>
    static CreatedTimeSpawnSystem()
    {
        Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "CreatedTimeSpawnSystem");
        // Native class initialisation runs before the field and method lookups, so the native
        // static state exists before any wrapper member can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr);
        // Fields are found by their native name. A renamed native field would leave its handle
        // unresolved and break the matching property.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_21584368_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "__query_21584368_0");
        NativeFieldInfoPtr___query_21584368_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "__query_21584368_1");
        NativeFieldInfoPtr___query_21584368_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "__query_21584368_2");
        // Methods are found by metadata token rather than by name. The token values must match the
        // native metadata exactly, and overloads with the same name cannot be confused.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Execute_Private_Void_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Execute_Private_Void_byref_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, 100663588);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The boxed return value is ignored because the method returns void. Only the exception
        // slot in intPtr is checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // If the native call left an exception object in intPtr, it is raised here as a managed
        // exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044908, XrefRangeEnd = 2044916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044962, XrefRangeEnd = 2044977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public CreatedTimeSpawnSystem(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreatedTimeSpawnSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044977, XrefRangeEnd = 2044980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Shared.Systems.CreatedTimeSpawnSystem/CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job/RunWithoutJobSystem_000000CD$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Sets aside one pointer slot for each parameter. The slot lives on the stack only
                // until this method returns, which is long enough for the synchronous invoke.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // Reads the job struct's class pointer to find this nested type, so that struct's
                // native class must already be resolved.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000000CD$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663594);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663595);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663596);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663597);
            }

            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Shared.Systems.CreatedTimeSpawnSystem/CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job/RunWithoutJobSystem_000000CD$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Copies the native static field Pointer into a local and returns it. The getter
            /// reports whatever the native side holds, including zero if nothing has been stored
            /// yet.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    unsafe
                    {
                        // The native call writes the field's value through the address of the
                        // local variable, so the variable needs no initialiser before the call.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                    }
                    return intPtr;
                }
            }

            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    }
                    return intPtr;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044775, XrefRangeEnd = 2044797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it as
                // IntPtr gives the function pointer itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2044797, XrefRangeEnd = 2044807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Native class initialisation is requested right after the nested type is found,
                // so the two static fields are ready before Pointer or DeferredCompilation reads
                // them.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000000CD$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663599);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663603);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_serverTime;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___createdTimeTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CreatedTime_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Reads the native static delegate field into a local. A zero pointer becomes null, and
        /// any other value becomes a pooled managed wrapper for the native delegate.
        /// </summary>
        public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                // The native runtime copies the field's pointer value into value through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like FunctionPtrFieldNoBurst but on the second static delegate field. The
        /// zero-to-null rule is the same.
        /// </summary>
        public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// serverTime starts at byte 0. Because the next field begins at 40, ServerTime must take
        /// exactly 40 bytes for this layout to line up with the native struct.
        /// </summary>
        [FieldOffset(0)]
        public ServerTime serverTime;

        /// <summary>
        /// The entity type handle fills bytes 40 through 47. That is 48 minus 40, so 8 bytes.
        /// </summary>
        [FieldOffset(40)]
        public global::Unity.Entities.EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// A pointer-sized slot at offset 48. This makes the whole struct at least 56 bytes.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __createdTimeTypeHandle;

        /// <summary>
        /// Finds the native job struct nested under the system class and initialises it before
        /// resolving its five fields and five methods.
        /// </summary>
        static CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___createdTimeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, "__createdTimeTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CreatedTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_0_Job>.NativeClassPtr, 100663593);
        }
    }

    /// <summary>
    /// Unlike the first job, this job is wrapped as a boxed native value type reached through a
    /// pointer, not as a copyable struct. Each property therefore works on the boxed object's
    /// memory through field offsets.
    /// </summary>
    public sealed class CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr_builder;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___createdTimeTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CreatedTime_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Returns the system object that this job's __this field refers to. A zero pointer gives
        /// null, and any other value gives a pooled wrapper.
        /// </summary>
        public unsafe CreatedTimeSpawnSystem __this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so the value read at the offset is itself a
                // pointer to another native object, not inline data.
                intPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<CreatedTimeSpawnSystem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier. A plain memory
                // write could let the garbage collector miss the new reference held by this heap
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or stores the job's native StringBuilder reference with the same zero-to-null rule
        /// and write barrier as __this.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.StringBuilder builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The entity type handle is stored inline in the boxed job. The getter returns a copy, and
        /// the setter overwrites the bytes in place.
        /// </summary>
        public unsafe global::Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                return *(global::Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
            }
            set
            {
                *(global::Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }

        /// <summary>
        /// Finds this job under the system's class pointer, initialises it, then resolves four
        /// fields by name and three methods by token.
        /// </summary>
        static CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, "__this");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, "builder");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___createdTimeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, "__createdTimeTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CreatedTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr, 100663606);
        }

        public CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the job and wraps it. Its fields start at the
        /// native default values.
        /// </summary>
        public CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatedTimeSpawnSystem_4CF6B429_LambdaJob_1_Job>.NativeClassPtr))
        {
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CreatedTime_RW_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public IntPtr __ProjectM_CreatedTime_RW_ComponentTypeHandle;

        /// <summary>
        /// Finds TypeHandle nested under the system class. This requires the system's class pointer
        /// to be set already.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedTimeSpawnSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CreatedTime_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CreatedTime_RW_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663607);
        }
    }
}
