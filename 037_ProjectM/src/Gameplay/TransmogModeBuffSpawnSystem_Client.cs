/*
 * Wraps a native Unity ECS system class so managed code can create the system, run its lifecycle
 * methods and read or write its fields. Each static constructor resolves native class, field and
 * method handles once. After that, every property finds its field by adding a runtime field offset
 * to the object's base address, and every method forwards to il2cpp_runtime_invoke and then turns
 * any reported native exception into a managed one. The nested types mirror the system's job
 * struct, its type-handle struct and two helper classes. Each nested type finds its class as a
 * nested type of its parent's class, so the parent's class pointer has to be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay;

/// <summary>
/// Managed proxy for the native SystemBase subclass. The instance holds only the native object
/// pointer, and every field value lives in native memory, reached through the offsets of the field
/// handles below.
/// </summary>
public class TransmogModeBuffSpawnSystem_Client : SystemBase
{
    /// <summary>
    /// Field handle for the native _CommonClientDataSystem reference. The property below passes it
    /// to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

    //
    // Instance Fields
    //
    public unsafe CommonClientDataSystem _CommonClientDataSystem {
        // Reads the reference stored at base address plus field offset. A zero word means the
        // native field is empty and gives null; any other value is wrapped by
        // Il2CppObjectPool.Get.
        get {
            var pInt = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            if (*pInt == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<CommonClientDataSystem>(*pInt);
        }
        // The new reference is stored through the GC write barrier instead of a raw pointer write,
        // so the native garbage collector is told that this object now points at the value.
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native _CameraAccessor field, looked up by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CameraAccessor;

    /// <summary>
    /// Field handle for the embedded TypeHandle struct, used by the __TypeHandle property to find
    /// its address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field handle for the stored EntityQuery, used by the __query_1329016584_0 property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1329016584_0;

    /// <summary>
    /// Base method handles for OnCreate and OnUpdate. The wrappers pass these to
    /// il2cpp_object_get_virtual_method, so the runtime type of the object picks the method that
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, namespace
    /// and name, runs that class's initializer, and then resolves field handles by name and method
    /// handles by metadata token. Every member below relies on these lookups matching the loaded
    /// native image.
    /// </summary>
    static TransmogModeBuffSpawnSystem_Client()
    {
        Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "TransmogModeBuffSpawnSystem_Client");
        // The native class initializer runs before any field or method lookup, so the class's
        // static state is set up before wrappers read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr);
        TransmogModeBuffSpawnSystem_Client.NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "_CommonClientDataSystem");
        TransmogModeBuffSpawnSystem_Client.NativeFieldInfoPtr__CameraAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "_CameraAccessor");
        TransmogModeBuffSpawnSystem_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "__TypeHandle");
        TransmogModeBuffSpawnSystem_Client.NativeFieldInfoPtr___query_1329016584_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "__query_1329016584_0");
        // Methods are resolved by metadata token, not by name. Each token must match the loaded
        // native metadata or the wrong method would be bound.
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671523);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671524);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671525);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671526);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671527);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671528);
        TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, 100671529);
    }

    //
    // Constructors
    //
    public TransmogModeBuffSpawnSystem_Client(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. il2cpp_object_new only allocates memory and runs no
    /// constructor code, so both steps are needed.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransmogModeBuffSpawnSystem_Client()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr2 = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // The native call reports a thrown exception through intPtr, not by unwinding. This line
        // raises it as a managed exception once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Instance Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809779, XrefRangeEnd = 809785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The result of this conversion is discarded, and the same pointer is fetched again in the
        // invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Looks up the override of OnCreate for the object's actual native class and invokes it on
        // this object with no arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809785, XrefRangeEnd = 809790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Same virtual dispatch as OnCreate. The native class's own OnUpdate override runs, with
        // no arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Nested Types
    //
    [StructLayout(LayoutKind.Explicit)]
    public struct TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job
    {
        /// <summary>
        /// Wrapper for a native sealed delegate type nested in the job struct. Its native Invoke
        /// and BeginInvoke take an EntityQuery by reference plus an IntPtr; of its methods, only
        /// EndInvoke has a managed body here.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.TransmogModeBuffSpawnSystem_Client/TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job/RunWithoutJobSystem_00001388$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's constructor and invoke methods, resolved by token
            /// in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            //
            // Constructors
            //
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Passes the async result as the single native argument. A one-slot stack array holds
            /// the result's object pointer and is handed to the runtime as the argument list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var obj = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the delegate's native class as a nested type of the job struct's class, looked
            /// up by its native nested name. This needs the job struct's class pointer to be set
            /// first. Its methods are then resolved by token, and this constructor runs no native
            /// class initializer.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001388$PostfixBurstDelegate");
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671535);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671536);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671537);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671538);
            }
        }

        /// <summary>
        /// Wrapper for a native abstract helper class nested in the job struct. Its fields and
        /// methods are all static, so it is used through the class itself and never through an
        /// instance.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.TransmogModeBuffSpawnSystem_Client/TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job/RunWithoutJobSystem_00001388$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the helper's two static fields, Pointer and DeferredCompilation, read by
            /// the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            //
            // Constructors
            //
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Copies the native static field's current pointer-sized value into a local and
            /// returns it. The value is read again on every call and is not cached on the managed
            /// side.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Same read as Pointer, for the DeferredCompilation static field. The raw nint is
            /// returned as it is.
            /// </summary>
            public static unsafe nint DeferredCompilation {
                get {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Calls the native static method with a zero instance pointer and no arguments. The
            /// runtime returns the IntPtr result boxed, so the box is unboxed and dereferenced to
            /// get the raw value. If the native call threw, the exception is raised before the
            /// unbox, so obj is not touched in that case.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809679, XrefRangeEnd = 809701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                var obj = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments, then
            /// raises any native exception it reported.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809701, XrefRangeEnd = 809711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                var obj = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method the same way, with no instance and no
            /// arguments.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                var obj = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the helper's class nested inside the job struct's class and runs its
            /// initializer before the field lookups. This order lets the static Pointer and
            /// DeferredCompilation fields hold initialized values when they are read.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001388$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671539);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671540);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671541);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671542);
                TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671544);
            }
        }

        /// <summary>
        /// Handles for the job struct's two static delegate fields, read and written by the static
        /// properties at the end of the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for the struct's instance fields. The managed struct below mirrors those
        /// fields at fixed explicit offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_controlled;

        private static readonly nint NativeFieldInfoPtr_yaw;

        private static readonly nint NativeFieldInfoPtr___modifyRotationTypeHandle;

        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

        /// <summary>
        /// Explicit offsets reproduce the native struct layout, so a copied value lines up byte for
        /// byte: controlled at 0, yaw at 8, the rotation handle at 16 and the buff handle at 56.
        /// Only the first pointer of each handle is named. The bytes from 24 up to 56 have no
        /// managed field, and changing any offset breaks the match with native memory.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __modifyRotationTypeHandle;

        /// <summary>
        /// First pointer of the buff component type handle, at offset 56 of the native struct.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr __buffTypeHandle;

        /// <summary>
        /// Method handles for the job's lambda body, its chunk Execute methods and its static run
        /// entry point, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyRotation_byref_Buff_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// An Entity is two 32-bit ints, Index and Version, so it fills bytes 0 to 7 and yaw can
        /// start right after it at 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity controlled;

        /// <summary>
        /// The float fills bytes 8 to 11 (8 + 4 = 12). The four bytes from 12 to 15 have no managed
        /// field, and the rotation handle begins at 16.
        /// </summary>
        [FieldOffset(8)]
        public float yaw;

        /// <summary>
        /// Finds the job struct's native class as a nested type of the system class, so the
        /// system's class pointer must already be resolved. It runs the class initializer and then
        /// resolves field handles by name and method handles by token.
        /// </summary>
        static TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr);
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr_controlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "controlled");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr_yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "yaw");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr___modifyRotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "__modifyRotationTypeHandle");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyRotation_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, 100671530);
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, 100671531);
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, 100671532);
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, 100671533);
            TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client_702EEBAE_LambdaJob_0_Job>.NativeClassPtr, 100671534);
        }

        //
        // Static Properties
        //
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
            // Reads the static delegate field. Zero means no delegate is stored and gives null;
            // any other value gives the pooled managed wrapper for that native delegate.
            get {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
                if (intPtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            // Writes the delegate's native object pointer into the static field through the
            // runtime's static-field setter. Native code reading the field afterwards sees the new
            // delegate.
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
            // Same null-or-wrapper read as FunctionPtrFieldNoBurst, for the FunctionPtrFieldBurst
            // static field.
            get {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
                if (intPtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            // Stores the delegate's native pointer into the FunctionPtrFieldBurst static field,
            // the same way as the setter above.
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the system's native TypeHandle struct with explicit offsets. The read-write
    /// ModifyRotation handle starts at 0 and the read-only Buff handle starts at 40. Only the first
    /// pointer of each is named, so bytes 8 to 39 have no managed field and must not be shifted.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles for the two component type handles inside the native TypeHandle struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ModifyRotation_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

        [FieldOffset(0)]
        public IntPtr __ProjectM_Network_ModifyRotation_RW_ComponentTypeHandle;

        [FieldOffset(40)]
        public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

        /// <summary>
        /// Method handle for the struct's native __AssignHandles method, which takes a SystemState
        /// by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds TypeHandle's native class as a nested type of the system class and runs its
        /// initializer before looking up its field and method handles.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogModeBuffSpawnSystem_Client>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            TransmogModeBuffSpawnSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ModifyRotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_ModifyRotation_RW_ComponentTypeHandle");
            TransmogModeBuffSpawnSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
            TransmogModeBuffSpawnSystem_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671545);
        }
    }

    /// <summary>
    /// Same virtual dispatch as OnCreate. The override of OnCreateForCompiler for the object's
    /// native class runs with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809819, XrefRangeEnd = 809846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static native method, so it is invoked with a zero instance pointer and a null argument
    /// list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809846, XrefRangeEnd = 809849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(TransmogModeBuffSpawnSystem_Client.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Instance Properties
    //
    public unsafe TransmogModeBuffSpawnSystem_Client.TypeHandle __TypeHandle {
        // Returns a copy of the struct read from the field's address. Changing the copy does not
        // reach the native object until it is assigned back: for example, h = system.__TypeHandle,
        // then edit h, then system.__TypeHandle = h.
        get {
            var pTypeHandle = (TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *pTypeHandle;
        }
        // Overwrites the embedded struct in place with the bytes of the managed value, as a plain
        // memory copy. This is how value-type fields are stored.
        set {
            var value2 = (TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            *value2 = value;
        }
    }

    public unsafe EntityQuery __query_1329016584_0 {
        // Returns a copy of the EntityQuery value embedded at the field offset. Assigning to the
        // copy leaves the native field unchanged.
        get {
            var pEntityQuery = (EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1329016584_0));
            return *pEntityQuery;
        }
        // Writes the EntityQuery value directly over the embedded field, replacing the query the
        // native system holds.
        set {
            var value2 = (EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1329016584_0));
            *value2 = value;
        }
    }
}
