/*
 * Mirrors the native IL2CPP struct UserInfoBufferSystem_Server so managed code can read its memory
 * and reach its native members. Each type's static constructor looks up a native class pointer and
 * stores it in Il2CppClassPointerStore. All but the delegate wrapper then run
 * il2cpp_runtime_class_init. Each then resolves field handles by name and method handles by
 * metadata token into private static fields. Nested types find their native class through their
 * parent's stored pointer, so the parent's lookup has to be in place first. Instance fields sit at
 * explicit byte offsets matching the native layout, and methods such as EndInvoke,
 * GetFunctionPointer and Initialize forward to native code through il2cpp_runtime_invoke, turning
 * a native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout lets each FieldOffset below match the native struct byte for byte. There are two
/// 16-byte EntityQuery values at 0 and 16, the 200-byte TypeHandle at 32, then five more 16-byte
/// queries from 232 to 296, so the mirrored data runs to at least byte 312. Moving or resizing any
/// field shifts every later read against native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserInfoBufferSystem_Server
{
    /// <summary>
    /// Wraps a native delegate type whose Invoke handle takes two IntPtr arguments and returns
    /// nothing, matching the Action&lt;IntPtr, IntPtr&gt; conversion below. Instances come either
    /// from an existing native pointer or from converting a managed Action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.UserInfoBufferSystem_Server/ProjectM.__codegen__OnUpdate_000010AA$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for this delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke. All four are filled by the static constructor, and EndInvoke's handle is the
        /// one this class calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult to the native
        /// EndInvoke. There is no return value to hand back, and a native exception surfaces here
        /// as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper's native pointer up front. The value is not kept, and the
            // invoke below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object; it stays zero when the call succeeds.
            IntPtr exception = default(IntPtr);
            // Argument array for the native call, with one slot that holds the native pointer of
            // result.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The static handle picks the native method and the second argument supplies the
            // instance. intPtr would hold a boxed return value, but EndInvoke returns nothing, so
            // it is left unread.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // This has to follow the invoke directly so that a native failure is raised before the
            // caller assumes the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this delegate's native class as a nested type of the parent struct by its
        /// nested name. It then resolves four method handles by consecutive tokens: constructor,
        /// Invoke, BeginInvoke and EndInvoke, in that order. Unlike the other static constructors
        /// here, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // The parent's stored class pointer is the scope for this nested lookup, so it has to
            // already be set by the parent's static constructor.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_000010AA$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670319);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670320);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670321);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670322);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate object at pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this native delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds a native delegate that forwards calls
        /// to the action.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((System.Delegate)action);
        }

        /// <summary>
        /// Combines two invocation lists on the native side with Il2CppSystem.Delegate.Combine,
        /// then casts the combined native delegate back to this wrapper type. The chained casts
        /// only walk the wrapper hierarchy up to Delegate so that Combine accepts them.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)left, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)right)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Removes right's invocation list from left's on the native side, using the same upcasts
        /// as the + operator.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)left, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)right);
            // Delegate.Remove returns null when nothing remains, for example when a single-entry
            // delegate is removed from itself. Cast is skipped in that case, so the operator
            // returns null instead of calling a method on null.
            if (@delegate != null)
            {
                @delegate = ((Il2CppObjectBase)@delegate).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }
            // Casting through object keeps null as null and passes an already cast wrapper through
            // unchanged.
            return (MulticastDelegateNPublicSealedVoInInUnique)(object)@delegate;
        }
    }

    /// <summary>
    /// Wraps a native abstract class with two static IntPtr fields, Pointer and
    /// DeferredCompilation, and the static entry points GetFunctionPointer, Constructor and
    /// Initialize. Each entry point forwards to native code with no instance and no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.UserInfoBufferSystem_Server/ProjectM.__codegen__OnUpdate_000010AA$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two static fields read by the properties below. They are filled by
        /// the static constructor after the native class is initialized.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Native method handles, each resolved by token in the static constructor. Tokens are tied
        /// to the native assembly's metadata, so they only hold for the matching native build.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value the
        /// native side sets later is seen on the next read.
        /// </summary>
        public static unsafe System.IntPtr Pointer
        {
            get
            {
                System.IntPtr result = default(System.IntPtr);
                // Copies the field's pointer-sized value into the local through its address; the
                // local starts at zero before the copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, against the DeferredCompilation field handle.
        /// </summary>
        public static unsafe System.IntPtr DeferredCompilation
        {
            get
            {
                System.IntPtr result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its IntPtr result, which the
        /// runtime hands back boxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797547, XrefRangeEnd = 797569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exception = default(IntPtr);
            // IntPtr.Zero as the instance and null as the argument array make this a static call
            // with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
            // Raised before unboxing, so a failed call never reaches the dereference of its
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as IntPtr copies out the pointer-sized result.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native static Constructor with no arguments and ignores any return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797569, XrefRangeEnd = 797579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native static Initialize with no arguments and raises any native exception.
        /// Nothing is returned to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            // Same static, no-argument call pattern as GetFunctionPointer, without the unboxing
            // because nothing is returned.
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Class initialization runs before the field handles are looked up. That way the native
        /// static fields read by Pointer and DeferredCompilation have had their native initializer
        /// run first.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_000010AA$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            // Fields are found by exact native name, while the methods below are found by metadata
            // token.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670323);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670324);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670325);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670326);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670328);
        }

        /// <summary>
        /// Binds to an existing native object; the static members above work without any instance.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for each native instance field of the outer struct, resolved by name in the static
    /// constructor. The instance fields below expose the same data as raw memory at fixed offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__UserConnectionChangedQuery;

    private static readonly System.IntPtr NativeFieldInfoPtr__UserInfoRequestQuery;

    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_1133664022_0;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_1133664022_1;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_1133664022_2;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_1133664022_3;

    private static readonly System.IntPtr NativeFieldInfoPtr___query_1133664022_4;

    /// <summary>
    /// Method handles for OnCreate, OnUpdate, __AssignQueries, OnCreateForCompiler, the static
    /// __codegen__ entry points and Method, all resolved by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    /// <summary>
    /// Offset 0 holds the first of two 16-byte EntityQuery values; the second starts at 16.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Entities.EntityQuery _UserConnectionChangedQuery;

    [FieldOffset(16)]
    public Unity.Entities.EntityQuery _UserInfoRequestQuery;

    /// <summary>
    /// Occupies bytes 32 to 231. The nested TypeHandle holds two query handles of 40 and 80 bytes
    /// and two 40-byte lookups, 200 bytes in all, so the next field begins at 232.
    /// </summary>
    [FieldOffset(32)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// Five EntityQuery slots follow at 16-byte steps: 232, 248, 264, 280 and 296.
    /// </summary>
    [FieldOffset(232)]
    public Unity.Entities.EntityQuery __query_1133664022_0;

    [FieldOffset(248)]
    public Unity.Entities.EntityQuery __query_1133664022_1;

    [FieldOffset(264)]
    public Unity.Entities.EntityQuery __query_1133664022_2;

    [FieldOffset(280)]
    public Unity.Entities.EntityQuery __query_1133664022_3;

    [FieldOffset(296)]
    public Unity.Entities.EntityQuery __query_1133664022_4;

    /// <summary>
    /// Resolves the outer struct from the ProjectM.Gameplay.Systems.dll assembly and the ProjectM
    /// namespace. The types declared directly inside it look themselves up under this pointer, and
    /// class_init runs the native type's initialization before any handle is fetched.
    /// </summary>
    static UserInfoBufferSystem_Server()
    {
        Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UserInfoBufferSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr);
        // Lookups go by the exact native field name, including the leading underscores.
        NativeFieldInfoPtr__UserConnectionChangedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "_UserConnectionChangedQuery");
        NativeFieldInfoPtr__UserInfoRequestQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "_UserInfoRequestQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1133664022_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__query_1133664022_0");
        NativeFieldInfoPtr___query_1133664022_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__query_1133664022_1");
        NativeFieldInfoPtr___query_1133664022_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__query_1133664022_2");
        NativeFieldInfoPtr___query_1133664022_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__query_1133664022_3");
        NativeFieldInfoPtr___query_1133664022_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "__query_1133664022_4");
        // Method handles use consecutive metadata tokens, in order from OnCreate through the
        // static Method entry.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670285);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, 100670291);
    }

    /// <summary>
    /// Iteration helper for a single item. Query builds an Enumerator from an EntityQuery, a
    /// TypeHandle and the system state, and CompleteDependencyBeforeRW takes the system state
    /// alone; both handles resolve in its static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1133664022_0
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        /// <summary>
        /// Per-chunk view. item1_IntPtr is an 8-byte raw pointer at offset 0, which makes the
        /// Enumerator's _resolvedChunk span bytes 296 to 303. The native Get takes an Int32 and
        /// returns an UncheckedRefRO of UserConnectionChangedEvent.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectionChangedEvent_Int32_0;

            [FieldOffset(0)]
            public System.IntPtr item1_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectionChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670294);
            }
        }

        /// <summary>
        /// Holds the read-only component type handle for the single item at offset 0. Both the
        /// Enumerator and the outer TypeHandle leave 40 bytes for this struct before their next
        /// field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            /// <summary>
            /// By their signatures, the native constructor takes the system state and a Boolean,
            /// Update takes the system state, and Resolve turns an ArchetypeChunk into a
            /// ResolvedChunk.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public System.IntPtr item1_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670295);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670296);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670297);
            }
        }

        /// <summary>
        /// Enumerator state, laid out in bytes: the query enumerator fills 0 to 255, _typeHandle
        /// 256 to 295, _resolvedChunk 296 to 303, and then come two Int32 fields at 304 and 308.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Native handles for construction, Dispose, MoveNext, Current, GetEnumerator, Reset
            /// and an object-returning accessor, each resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectionChangedEvent_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(296)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two adjacent 4-byte Int32 fields end the mirrored layout at byte 312.
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex;

            [FieldOffset(308)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670298);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670299);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670300);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectionChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670301);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670302);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670303);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670304);
            }
        }

        /// <summary>
        /// Resolved under the outer struct's pointer. Its own nested ResolvedChunk, TypeHandle and
        /// Enumerator then resolve under this one, so it has to be set before theirs.
        /// </summary>
        static IFE_1133664022_0()
        {
            Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "IFE_1133664022_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr, 100670292);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664022_0>.NativeClassPtr, 100670293);
        }
    }

    /// <summary>
    /// Two-item variant of the helper above. Each nested struct carries a second slot, so every
    /// offset after the enumerator's type handle shifts.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1133664022_1
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        /// <summary>
        /// Two raw 8-byte pointers at 0 and 8, 16 bytes in all. The native Get takes an Int32 and
        /// returns a tuple of read-only refs to GetUserInfoRequestEvent and FromCharacter.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetUserInfoRequestEvent_UncheckedRefRO_1_FromCharacter_Int32_0;

            [FieldOffset(0)]
            public System.IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public System.IntPtr item2_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetUserInfoRequestEvent_UncheckedRefRO_1_FromCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670307);
            }
        }

        /// <summary>
        /// Two 40-byte component handle slots at 0 and 40 make this struct 80 bytes wide. That is
        /// why the outer TypeHandle places its next field at 120 (40 + 80).
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public System.IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public System.IntPtr item2_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670308);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670309);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670310);
            }
        }

        /// <summary>
        /// Same shape as the single-item enumerator, but with wider slots: _typeHandle spans 256 to
        /// 335 (80 bytes) and _resolvedChunk 336 to 351 (16 bytes), with the Int32 fields at 352
        /// and 356.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetUserInfoRequestEvent_UncheckedRefRO_1_FromCharacter_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670311);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670312);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670313);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetUserInfoRequestEvent_UncheckedRefRO_1_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670314);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670315);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670316);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670317);
            }
        }

        /// <summary>
        /// Resolved under the outer struct's pointer, and it has to be set before its nested
        /// ResolvedChunk, TypeHandle and Enumerator look themselves up under it.
        /// </summary>
        static IFE_1133664022_1()
        {
            Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "IFE_1133664022_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr, 100670305);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664022_1>.NativeClassPtr, 100670306);
        }
    }

    /// <summary>
    /// Handle bundle for the whole system. It holds both per-query TypeHandles, two read-only
    /// ComponentLookup slots named for NetworkId and User, and an __AssignHandles handle that takes
    /// the system state.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1133664022_0_RW_TypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1133664022_1_RW_TypeHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        /// <summary>
        /// Layout trace: 0 + 40 = 40 for the second handle, 40 + 80 = 120 for the NetworkId lookup,
        /// 120 + 40 = 160 for the User lookup, and 160 + 40 = 200. That 200 is the width the outer
        /// struct reserves at offset 32.
        /// </summary>
        [FieldOffset(0)]
        public IFE_1133664022_0.TypeHandle __IFE_1133664022_0_RW_TypeHandle;

        [FieldOffset(40)]
        public IFE_1133664022_1.TypeHandle __IFE_1133664022_1_RW_TypeHandle;

        [FieldOffset(120)]
        public System.IntPtr __ProjectM_Network_NetworkId_RO_ComponentLookup;

        [FieldOffset(160)]
        public System.IntPtr __ProjectM_Network_User_RO_ComponentLookup;

        /// <summary>
        /// Resolved under the outer struct's pointer by the nested name TypeHandle. The IFE types'
        /// nested TypeHandles share that name but resolve under their own parents, so the lookup
        /// scope keeps them apart.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1133664022_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664022_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1133664022_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664022_1_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670318);
        }
    }
}
