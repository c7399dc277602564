/*
 * Exposes a native IL2CPP ECS system class to managed code so it can be created, have its fields
 * read and written, and have its methods called inside the native runtime. The static constructor
 * resolves the native class pointer once, then looks up field handles by name and method handles
 * by metadata token. Every accessor and call afterwards depends on those handles. Instance fields
 * are reached by adding the field's native offset to the object's native address. Calls go through
 * il2cpp_runtime_invoke, and a native exception reported through the out pointer becomes a managed
 * one in Il2CppException.RaiseExceptionIfNecessary. The nested types wrap a chunk job struct with
 * its delegate and direct-call helper, plus a struct of component type handles, all resolved from
 * the outer class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native SystemBase-derived system. Its state lives in the native object, and
/// the proxy works only through that object's pointer.
/// </summary>
public class ModifyTeamBuffSystem_Destroy : SystemBase
{
    /// <summary>
    /// These handles are filled once by the static constructor and stay fixed afterwards. Field
    /// handles give offsets for the property accessors, and method handles are the targets passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ModificationSystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_274758808_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityManager_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;

    static ModifyTeamBuffSystem_Destroy()
    {
        // The class is found by assembly file, namespace and name. Every field, method and
        // nested-type lookup in this document starts from this pointer, so this step must come
        // first.
        Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyTeamBuffSystem_Destroy");
        // Runs the native class initializer so the native static state exists before any of it is
        // read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr);
        NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, "_ModificationSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_274758808_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, "__query_274758808_0");
        // Methods are resolved by their metadata token within the class rather than by name, so
        // each handle refers to one exact method even where names would repeat.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, 100665036);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the pointer
    /// must refer to a live object of this class.
    /// </summary>
    public ModifyTeamBuffSystem_Destroy(nint pointer) : base(pointer) { }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModifyTeamBuffSystem_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr))
    {
        // intPtr receives a native exception pointer and stays 0 when the call succeeds. ptr is
        // null because the constructor takes no arguments.
        nint intPtr = default(nint);
        nint* ptr = null;
        // il2cpp_object_new in the chained constructor only allocates the object. The native
        // parameterless constructor is then run on that fresh object so its fields get their
        // native initial values.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe ModificationSystem _ModificationSystem
    {
        get
        {
            // The field's address is the object's native base address plus the field offset
            // reported by the runtime. For example, a base of 0x1000 and an offset of 0x20 give
            // 0x1020, and the reference stored there is read next.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero native reference is returned as null rather than as a wrapper around a null
            // pointer.
            if (objectPointer == 0)
            {
                return null;
            }

            // The object pool supplies the managed wrapper for the native pointer, so callers get
            // a ModificationSystem proxy rather than a raw address.
            return Il2CppObjectPool.Get<ModificationSystem>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector records the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModifyTeamBuffSystem_Destroy.TypeHandle __TypeHandle
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // TypeHandle is a value type, so the struct is copied out of native memory. Changing
            // the returned copy leaves the native field unchanged until it is assigned back
            // through the setter.
            return *(TypeHandle*)fieldAddress;
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    public unsafe EntityQuery __query_274758808_0
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_274758808_0));
            // EntityQuery is returned as a copy of the bytes stored in the native field. A new
            // query only reaches the native object through the setter.
            return *(EntityQuery*)fieldAddress;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_274758808_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741498, XrefRangeEnd = 741502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // This call is made only for its null check, which fails if the wrapper has no native
        // object; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = null;
        // The virtual method is resolved against the runtime object, so a native override in a
        // subclass is the one that runs, not only this class's own body.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741502, XrefRangeEnd = 741503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Same dispatch as OnCreate: a null check, then a virtual lookup on the runtime object,
        // then an invoke with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741531, XrefRangeEnd = 741556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        // Follows the same virtual dispatch path as OnCreate and OnUpdate, with no arguments and
        // with exceptions rethrown after the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741556, XrefRangeEnd = 741559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializeStatic()
    {
        nint intPtr = default(nint);
        nint* ptr = null;
        // A static method has no instance, so 0 is passed as the object pointer along with a null
        // argument array.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The explicit layout mirrors the native struct byte for byte, so the offsets below must match
    /// the native ones. Gaps between the exposed fields hold native data that has no managed field
    /// here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_modificationsRegistry;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;
        private static readonly nint NativeFieldInfoPtr___modifyTeamBuffTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_ModifyTeamBuff_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemBurstManaged_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        /// <summary>
        /// modificationsRegistry starts at offset 0. The next field starts at 176, so this field's
        /// native data fits within bytes 0 to 175.
        /// </summary>
        [FieldOffset(0)]
        public ModificationsRegistry modificationsRegistry;

        /// <summary>
        /// entityManager starts at 176. Since __buffTypeHandle starts at 192, it has at most 16
        /// bytes.
        /// </summary>
        [FieldOffset(176)]
        public EntityManager entityManager;

        /// <summary>
        /// The native slot from 192 to 232 spans 40 bytes, but only its first 8 are visible through
        /// this nint. The remaining bytes are reachable only through the struct's raw memory.
        /// </summary>
        [FieldOffset(192)]
        public nint __buffTypeHandle;

        /// <summary>
        /// This field is also a 40-byte native slot seen as an 8-byte nint. The same 40-byte
        /// spacing appears between the two fields of TypeHandle.
        /// </summary>
        [FieldOffset(232)]
        public nint __modifyTeamBuffTypeHandle;

        static ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job()
        {
            // The nested type is found under the outer class pointer, so it depends on that outer
            // lookup having succeeded.
            Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, "ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr);
            // The field handles below are later used only by the static property accessors and by
            // lookups by name. The instance fields above are reached through their fixed offsets
            // instead.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "modificationsRegistry");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
            NativeFieldInfoPtr___modifyTeamBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "__modifyTeamBuffTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_ModifyTeamBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_RunWithoutJobSystemBurstManaged_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, 100665041);
        }

        /// <summary>
        /// A static delegate field read and written through its native field handle, not stored in
        /// managed memory.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                // The static value is copied into a local pointer-sized slot. A zero pointer means
                // no delegate is stored, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
                if (value == 0)
                {
                    return null;
                }

                // A non-zero pointer is wrapped as a managed delegate proxy through the object
                // pool.
                return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // The delegate's native object pointer is written into the static field directly.
                // This path uses no write barrier, unlike the instance reference setter above.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as FunctionPtrFieldNoBurst, applied to the second static delegate
        /// field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
                if (value == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("ProjectM.ModifyTeamBuffSystem_Destroy/ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job/RunWithoutJobSystem_0000042E$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystem_0000042E_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static RunWithoutJobSystem_0000042E_PostfixBurstDelegate()
            {
                // The lookup uses the native nested-type name containing '$'. The managed class
                // uses '_' instead because '$' cannot appear in a C# identifier.
                Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000042E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_PostfixBurstDelegate>.NativeClassPtr, 100665042);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_PostfixBurstDelegate>.NativeClassPtr, 100665043);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_PostfixBurstDelegate>.NativeClassPtr, 100665044);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_PostfixBurstDelegate>.NativeClassPtr, 100665045);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer without calling any native
            /// constructor.
            /// </summary>
            public RunWithoutJobSystem_0000042E_PostfixBurstDelegate(nint pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // A one-slot argument array is allocated on the stack, and its single entry holds
                // the native pointer of the async result.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // This call is invoked directly on the method handle, with no virtual lookup, and
                // the delegate instance is passed as the target.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [ObfuscatedName("ProjectM.ModifyTeamBuffSystem_Destroy/ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job/RunWithoutJobSystem_0000042E$BurstDirectCall")]
        public abstract class RunWithoutJobSystem_0000042E_BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            static RunWithoutJobSystem_0000042E_BurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy_1FEE3EAB_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000042E$BurstDirectCall");
                // The class must be initialized before its static Pointer and DeferredCompilation
                // fields are read, or those reads could see values the native initializer has not
                // yet set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, 100665046);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, 100665047);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, 100665048);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, 100665049);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_0000042E_BurstDirectCall>.NativeClassPtr, 100665051);
            }

            public RunWithoutJobSystem_0000042E_BurstDirectCall(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This property has a getter only. The native static value is copied out as a raw
            /// pointer-sized integer with no wrapping.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// This is read exactly like Pointer: a raw pointer-sized static value with no null
            /// mapping and no setter.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741393, XrefRangeEnd = 741415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                nint* ptr = null;
                // A method returning a value type comes back from il2cpp_runtime_invoke as a boxed
                // object, not as the raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the boxed payload, and dereferencing that address
                // as nint gives the returned pointer value.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741415, XrefRangeEnd = 741425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint intPtr = default(nint);
                nint* ptr = null;
                // This is a static call, so the instance pointer is 0 and the argument array is
                // null.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint intPtr = default(nint);
                nint* ptr = null;
                // Invokes the native static Initialize with no arguments. A native failure
                // surfaces as a managed exception on the next line.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }

    /// <summary>
    /// Mirrors the native handle struct held in the system's __TypeHandle field. It has two handles
    /// 40 bytes apart, and each is exposed only by its first 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyTeamBuff_RO_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The first handle slot starts at offset 0 and runs up to offset 40, where the second one
        /// begins.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_Buff_RO_ComponentTypeHandle;

        /// <summary>
        /// The second slot is at 40, so a full native handle occupies 40 bytes. This matches the
        /// 192-to-232 spacing in the job struct.
        /// </summary>
        [FieldOffset(40)]
        public nint __ProjectM_ModifyTeamBuff_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // This lookup is resolved under the outer system class pointer, like the job struct.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTeamBuffSystem_Destroy>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_ModifyTeamBuff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyTeamBuff_RO_ComponentTypeHandle");
            // The handle-assignment method is resolved here, but this struct exposes no managed
            // wrapper that calls it.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665052);
        }
    }
}
