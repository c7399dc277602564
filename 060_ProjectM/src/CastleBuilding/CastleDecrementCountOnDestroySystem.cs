/*
 * Wraps a native ECS system, hosted in the IL2CPP runtime, so that managed code can call it.
 * Static constructors look up the native class, fields and methods once, and the wrapper methods
 * then forward each call through il2cpp_runtime_invoke. The outer static constructor stores its
 * class pointer in Il2CppClassPointerStore. Every nested type then uses that stored pointer with
 * GetIl2CppNestedType to find itself, so the outer pointer has to be set first. Instance
 * properties read and write native memory at the object address plus a field offset. Static
 * delegate and pointer fields go through il2cpp_field_static_get_value. Each invoke captures a
 * native exception pointer and rethrows it in managed code after the call returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Managed wrapper around a native system object. The instance state lives in native memory and is
/// reached only through the field-info handles below. This wrapper keeps no copy of that state, so
/// a read always sees the current native value.
/// </summary>
public class CastleDecrementCountOnDestroySystem : SystemBase
{
    /// <summary>
    /// Field-info handle for the TypeHandle struct embedded in the native object. It is resolved by
    /// name in the static constructor, and FieldAddress turns it into an address on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field-info handle for the first of three EntityQuery fields. Each one pairs with the
    /// property of the same name, which reads the query value straight out of native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_60442430_0;

    /// <summary>
    /// Handle for the second EntityQuery field. It is resolved the same way as the first and holds
    /// no value itself, only the runtime's description of where the field lives.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_60442430_1;

    /// <summary>
    /// Handle for the third EntityQuery field. All three query handles must be non-zero before the
    /// matching properties are used, because FieldAddress asks the runtime for the offset of
    /// whatever handle it is given.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_60442430_2;

    /// <summary>
    /// Method handle for the base OnUpdate. OnUpdate passes it to il2cpp_object_get_virtual_method,
    /// so the call dispatches to the override of the object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handles for the three lambda-job Execute methods, each taking EntityManager by
    /// reference. They are resolved by token in the static constructor and have no wrapper method
    /// in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Execute_Private_Void_byref_EntityManager_0;

    /// <summary>
    /// Handle for the private query-assignment method that takes SystemState by reference. It is
    /// resolved by token alongside the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for the virtual OnCreateForCompiler. Like OnUpdate, it is resolved to the concrete
    /// override at call time rather than called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public managed constructor runs it on a
    /// freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for three static native methods with no parameters and no result. Each is called
    /// with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod1;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod2;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847863, XrefRangeEnd = 1847866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Throws early if this wrapper has no native object behind it, before any lookup or invoke
        // is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The handle is resolved against this object's runtime class. The call therefore runs the
        // most derived native override, not necessarily the method the handle first named.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        // No arguments are passed, so the argument array is null. Any native exception is written
        // into the exception variable instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer becomes a managed exception here. A zero pointer lets the
        // method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847937, XrefRangeEnd = 1847976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        // Same null check and virtual dispatch as OnUpdate. Only the method handle differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The virtual lookup lets a native subclass supply its own creation logic through this
        // same wrapper.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a raw native object of this
    /// class and binds the wrapper to it. The body then runs the native constructor on that object.
    /// Until the body's invoke completes, the native fields hold only their allocation defaults.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleDecrementCountOnDestroySystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr))
    {
        IntPtr exception = default;
        // This runs the native parameterless constructor on the object allocated above. Without
        // this step the object would exist with its fields never initialized by the native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847976, XrefRangeEnd = 1847979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeStaticMethod0()
    {
        // A static native call has no receiver, so IntPtr.Zero is passed as the instance. An
        // exception thrown natively is rethrown in managed code on the next line.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847979, XrefRangeEnd = 1847982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeStaticMethod1()
    {
        // Same static-call pattern as InvokeStaticMethod0, using the second handle.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod1, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847982, XrefRangeEnd = 1847985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeStaticMethod2()
    {
        // Same static-call pattern, using the third handle.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod2, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any static member is used. It finds the native class by assembly, namespace
    /// and name, initializes it, and then resolves every handle the wrapper methods depend on.
    /// Fields are resolved by name and methods by token, so a handle is only as good as the lookup
    /// that produced it.
    /// </summary>
    static CastleDecrementCountOnDestroySystem()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore rather than a private
        // field. The nested types' static constructors read it from there to locate themselves.
        Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "CastleDecrementCountOnDestroySystem");
        IntPtr classPtr = Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr;
        // This makes the native class's own static initialization run before any of its fields or
        // methods are read through the handles that follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles carry the runtime's offset for each field. FieldAddress queries that
        // offset on every access rather than caching it.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_60442430_0 = IL2CPP.GetIl2CppField(classPtr, "__query_60442430_0");
        NativeFieldInfoPtr___query_60442430_1 = IL2CPP.GetIl2CppField(classPtr, "__query_60442430_1");
        NativeFieldInfoPtr___query_60442430_2 = IL2CPP.GetIl2CppField(classPtr, "__query_60442430_2");
        // Method handles are looked up by numeric token in sequence. Each wrapper method passes
        // exactly one of these handles to the runtime.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
        NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
        NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
        NativeMethodInfoPtr_CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
        NativeMethodInfoPtr_InvokeStaticMethod0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
        NativeMethodInfoPtr_InvokeStaticMethod1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
        NativeMethodInfoPtr_InvokeStaticMethod2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object given by pointer without running any native
    /// constructor. The public constructor also routes through here after allocating.
    /// </summary>
    public CastleDecrementCountOnDestroySystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the raw address of an instance field inside the native object. It adds the field's
    /// byte offset to the object pointer. For example, an object at 0x1000 with a field offset of
    /// 24 gives 0x1018. The offset counts from the start of the native object, so no header
    /// adjustment is made here.
    /// </summary>
    private unsafe void* FieldAddress(IntPtr fieldInfo)
    {
        // The offset is cast to int before the addition. The NotNull conversion throws if the
        // wrapper has lost its native object, which prevents a read relative to address zero.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return (void*)address;
    }

    /// <summary>
    /// Gets or sets the embedded TypeHandle by copying it in or out of native memory. The getter
    /// returns a copy, so changing a field on the returned struct has no effect until the whole
    /// struct is written back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        // The native bytes at the field address are reinterpreted as the managed TypeHandle
        // layout. That layout has to match the native one for the values to be meaningful.
        get => *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle);
        // The setter overwrites the native field in place with the bytes of the given struct.
        set => *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
    }

    /// <summary>
    /// Gets or sets the first EntityQuery by value. As with __TypeHandle, the getter hands back a
    /// copy of the native struct.
    /// </summary>
    public unsafe EntityQuery __query_60442430_0
    {
        get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_0);
        set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_0) = value;
    }

    /// <summary>
    /// The second query works the same way as the first, through its own field handle.
    /// </summary>
    public unsafe EntityQuery __query_60442430_1
    {
        get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_1);
        set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_1) = value;
    }

    /// <summary>
    /// The third query also copies its value in and out through FieldAddress.
    /// </summary>
    public unsafe EntityQuery __query_60442430_2
    {
        get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_2);
        set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_60442430_2) = value;
    }

    /// <summary>
    /// Reads a static delegate field of a native type and wraps it for managed use. It returns null
    /// when the stored pointer is zero, so callers must handle an unset field.
    /// </summary>
    private static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate ReadDelegateField(IntPtr fieldInfo)
    {
        IntPtr value;
        // The static value is copied into a local pointer-sized slot. That is the size of the
        // object reference the field holds.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        // A zero pointer means no delegate is stored. Returning null here avoids asking the object
        // pool to wrap address zero.
        if (value == IntPtr.Zero)
        {
            return null;
        }
        // The native delegate object is handed to Il2CppObjectPool, which returns a managed
        // wrapper of the requested delegate type for it.
        return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
    }

    /// <summary>
    /// Writes a delegate into a native static field by storing the native object pointer behind the
    /// given wrapper.
    /// </summary>
    private static unsafe void WriteDelegateField(IntPtr fieldInfo, InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate value)
    {
        // The runtime copies the pointer-sized value from the supplied address into the static
        // field.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared by the PostfixBurstDelegate wrappers to call a native EndInvoke. It passes the async
    /// result as the single argument, with the given target as the instance.
    /// </summary>
    private static unsafe void InvokeEndInvoke(IntPtr method, Il2CppObjectBase target, Il2CppSystem.IAsyncResult asyncResult)
    {
        // Checks the target before building arguments, so a detached wrapper fails before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception = default;
        // The argument array lives on the stack and is only needed for the duration of the invoke
        // below.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // The target's native pointer is passed as the instance and the one-slot array as the
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a static native method that has no parameters and no result, then rethrows any native
    /// exception. The BurstDirectCall Constructor and Initialize wrappers go through this helper.
    /// </summary>
    private static unsafe void InvokeStatic(IntPtr method)
    {
        IntPtr exception = default;
        // A zero instance pointer marks the call as static.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a static native method that returns an IntPtr and gives back that value. For
    /// value-type returns the runtime hands back a boxed object, which this method unwraps.
    /// </summary>
    private static unsafe IntPtr InvokeStaticReturningPointer(IntPtr method)
    {
        IntPtr exception = default;
        // The result here is a boxed object, not the pointer itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, ref exception);
        // The exception check comes before unboxing, so a failed call throws instead of unboxing
        // whatever result came back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the boxed payload, and the pointer-sized
        // value stored there is the method's result.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads a pointer-sized static field and returns its raw value with no wrapping or null
    /// mapping. A zero value is returned as zero.
    /// </summary>
    private static unsafe IntPtr ReadStaticPointer(IntPtr fieldInfo)
    {
        IntPtr value;
        // The value is copied into a local variable, so later changes to the native field are not
        // reflected in the returned value.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Managed mirror of a native job struct whose fields sit at fixed byte offsets. The static
    /// members resolve the native handles of its fields and methods, and the instance fields let
    /// the struct's bytes be read at those offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job
    {
        /// <summary>
        /// Handle for the static delegate field read and written by FunctionPtrFieldNoBurst.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        /// <summary>
        /// Handle for the static delegate field read and written by FunctionPtrFieldBurst.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Handles for the two instance fields. The explicit FieldOffset attributes below already
        /// fix where these fields sit in the managed struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

        /// <summary>
        /// Handle for the job's lambda body method, which takes a CastleHeartConnection by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_0;

        /// <summary>
        /// Handles for the public Execute and the interface-qualified IJobChunk.Execute. Both take
        /// a chunk by reference, an Int32, a Boolean and a v128 by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Handle for the static RunWithoutJobSystem method, which takes an EntityQuery by
        /// reference and an IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticQueryMethod_0;

        /// <summary>
        /// Placed at byte 0 of the struct.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Placed at byte 16. The handle is held as a raw IntPtr rather than a typed component
        /// handle.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Locates this job's native type as a nested type of the outer system class, initializes
        /// it, and resolves its handles. It uses the outer class pointer stored in
        /// Il2CppClassPointerStore, so that pointer has to be set first.
        /// </summary>
        static CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job()
        {
            // A nested lookup needs the parent class pointer plus the nested type's native name. A
            // plain name search across the assembly is not used here.
            Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr, "CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job");
            IntPtr classPtr = Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job>.NativeClassPtr;
            // Class initialization runs before the static delegate fields are read through the
            // properties below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            // The method tokens follow directly after the outer class's tokens. Each one is
            // resolved once and held for the lifetime of the process.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
            NativeMethodInfoPtr_StaticQueryMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
        }

        /// <summary>
        /// Static delegate property backed by a native static field. The getter returns null when
        /// the field holds zero, and the setter stores the native pointer of the given delegate.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
        }

        /// <summary>
        /// Same read and write path as FunctionPtrFieldNoBurst, but through the Burst field's
        /// handle.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in the job. The attribute records its native
        /// name, which contains a dollar sign and so cannot be used as a C# identifier.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job/RunWithoutJobSystem_00000193$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Invoke
            /// and BeginInvoke take an EntityQuery by reference and an IntPtr. BeginInvoke also
            /// takes a callback and a state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by passing the IAsyncResult to the native EndInvoke
            /// on this delegate object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Goes through the shared outer helper, which checks this object and rethrows any
                // native exception.
                InvokeEndInvoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, asyncResult);
            }

            /// <summary>
            /// Resolves the delegate's method handles under the job's class pointer, using its
            /// native nested name. Unlike the other static constructors, this one does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static PostfixBurstDelegate()
            {
                // The parent passed here is the job type, not the outer system, because the
                // delegate is nested one level deeper.
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000193$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
            }

            /// <summary>
            /// Binds this wrapper to an existing native delegate object.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper for a nested static native class whose members are all static. It is
        /// reached only through its static methods and the static Pointer and DeferredCompilation
        /// values.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job/RunWithoutJobSystem_00000193$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static Pointer and DeferredCompilation fields. The matching
            /// properties read these fields as raw pointer-sized values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for a private static method that takes an IntPtr by reference and returns
            /// nothing. It is resolved here but has no wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the native static method's IntPtr result by unboxing the value that the
            /// runtime boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847501, XrefRangeEnd = 1847523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                // Goes through the shared helper, which checks for a native exception before it
                // unboxes.
                return InvokeStaticReturningPointer(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0);
            }

            /// <summary>
            /// Runs the native static method named Constructor, which has no arguments and no
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847523, XrefRangeEnd = 1847533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor_Public_Static_Void_0);
            }

            /// <summary>
            /// Runs the native static Initialize method, with the same forwarding and exception
            /// rules as Constructor.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0);
            }

            /// <summary>
            /// Locates this class under the job type, initializes it so that its static fields are
            /// ready, and then resolves its field and method handles.
            /// </summary>
            static BurstDirectCall()
            {
                // Like PostfixBurstDelegate, this class is looked up under the job type by its
                // native name, which contains a dollar sign.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000193$BurstDirectCall");
                IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                // Class initialization has to come before the Pointer and DeferredCompilation
                // reads below, or those reads could see fields the native static initializer has
                // not set yet.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            }

            /// <summary>
            /// Binds a wrapper to a native instance of this abstract class, if the runtime supplies
            /// one.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access. Nothing is cached, so a change made
            /// natively shows up on the next read.
            /// </summary>
            public static IntPtr Pointer => ReadStaticPointer(NativeFieldInfoPtr_Pointer);

            /// <summary>
            /// Raw pointer-sized read of the second static field, with no wrapping or null mapping.
            /// </summary>
            public static IntPtr DeferredCompilation => ReadStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
        }
    }

    /// <summary>
    /// Mirror of the second lambda job. Its field layout and handle set match the first job, but
    /// every handle is resolved under this job's own native type and tokens.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job
    {
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Instance-field handles. The entityManager and connection handle sit at the same offsets
        /// as in the first job.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

        /// <summary>
        /// Lambda body handle, again taking a CastleHeartConnection by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticQueryMethod_0;

        /// <summary>
        /// At byte 0, as in the first job.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// At byte 16, as in the first job.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Same initialization order as the first job's static constructor: nested lookup under the
        /// outer class, class init, then fields by name and methods by token.
        /// </summary>
        static CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr, "CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job");
            IntPtr classPtr = Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr_StaticQueryMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
        }

        /// <summary>
        /// Backed by this job's own static field, which is separate from the first job's field of
        /// the same name.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
        }

        /// <summary>
        /// The Burst counterpart, also bound to this job's own static field.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
        }

        /// <summary>
        /// Delegate wrapper nested under the second job. The recorded native name differs from the
        /// first job's in its numeric part, so each lookup finds its own type.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job/RunWithoutJobSystem_00000197$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke of this job's delegate type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                InvokeEndInvoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, asyncResult);
            }

            /// <summary>
            /// Resolves the delegate's four method handles under the second job's class pointer.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000197$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            }

            public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder nested under the second job. Its members behave like the first job's,
        /// but are bound to this nested type.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job/RunWithoutJobSystem_00000197$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Unboxes and returns the pointer produced by this job's native GetFunctionPointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847626, XrefRangeEnd = 1847648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                return InvokeStaticReturningPointer(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0);
            }

            /// <summary>
            /// Calls this class's static Constructor method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847648, XrefRangeEnd = 1847658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor_Public_Static_Void_0);
            }

            /// <summary>
            /// Calls this class's static Initialize method.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0);
            }

            /// <summary>
            /// Initializes this class before any read of its static fields.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000197$BurstDirectCall");
                IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            }

            public BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fresh raw read of this class's Pointer field.
            /// </summary>
            public static IntPtr Pointer => ReadStaticPointer(NativeFieldInfoPtr_Pointer);

            /// <summary>
            /// Fresh raw read of this class's DeferredCompilation field.
            /// </summary>
            public static IntPtr DeferredCompilation => ReadStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
        }
    }

    /// <summary>
    /// Mirror of the third lambda job. Unlike the first two, it also carries a handle for a second
    /// component type, and its lambda body takes a CastleLimited by reference after the
    /// CastleHeartConnection.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job
    {
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

        /// <summary>
        /// Handle for the extra __limitedTypeHandle field that only this job has.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___limitedTypeHandle;

        /// <summary>
        /// Lambda body handle for this job, taking both components by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_byref_CastleLimited_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticQueryMethod_0;

        /// <summary>
        /// At byte 0, matching the other two jobs.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// At byte 16, matching the other two jobs.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Placed at byte 56, after the connection handle.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr __limitedTypeHandle;

        /// <summary>
        /// Same steps as the other job static constructors, plus one extra field lookup for the
        /// limited-type handle.
        /// </summary>
        static CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr, "CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job");
            IntPtr classPtr = Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__castleHeartConnectionTypeHandle");
            // Resolved by its native name. A renamed native field would leave this handle
            // unresolved, not pointing at a different field.
            NativeFieldInfoPtr___limitedTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__limitedTypeHandle");
            // The method handles use this job's own token run, which starts right after the second
            // job's last token.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleHeartConnection_byref_CastleLimited_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr_StaticQueryMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
        }

        /// <summary>
        /// This job's own NoBurst delegate field, read and written through the shared helpers.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value);
        }

        /// <summary>
        /// This job's own Burst delegate field.
        /// </summary>
        public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get => ReadDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst);
            set => WriteDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst, value);
        }

        /// <summary>
        /// Delegate wrapper nested under the third job, with the same four method handles as the
        /// other two.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job/RunWithoutJobSystem_0000019B$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke of the third job's delegate type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                InvokeEndInvoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this, asyncResult);
            }

            /// <summary>
            /// Resolves the delegate's method handles under the third job's class pointer.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000019B$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
            }

            public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder nested under the third job.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleDecrementCountOnDestroySystem/CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job/RunWithoutJobSystem_0000019B$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Unboxes and returns the pointer produced by the third job's native
            /// GetFunctionPointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847751, XrefRangeEnd = 1847773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                return InvokeStaticReturningPointer(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0);
            }

            /// <summary>
            /// Calls the third job's static Constructor method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1847773, XrefRangeEnd = 1847783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                InvokeStatic(NativeMethodInfoPtr_Constructor_Public_Static_Void_0);
            }

            /// <summary>
            /// Calls the third job's static Initialize method.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0);
            }

            /// <summary>
            /// Initializes the class, then resolves its two static fields and its method handles.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem_1F25B22B_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000019B$BurstDirectCall");
                IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            }

            public BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw read of the third job's Pointer field, taken again on every access.
            /// </summary>
            public static IntPtr Pointer => ReadStaticPointer(NativeFieldInfoPtr_Pointer);

            /// <summary>
            /// Raw read of the third job's DeferredCompilation field.
            /// </summary>
            public static IntPtr DeferredCompilation => ReadStaticPointer(NativeFieldInfoPtr_DeferredCompilation);
        }
    }

    /// <summary>
    /// Mirror of the native struct embedded in the system at __TypeHandle. It holds two read-only
    /// component type handles, placed at explicit offsets so that the __TypeHandle property can
    /// copy the struct's bytes in and out.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Handles for the two component type handle fields. They are resolved by name but not used
        /// by any accessor, because the struct's fields are read directly at their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleLimited_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle for AssignHandles, a method that takes a SystemState by reference and is resolved
        /// here without a wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// CastleHeartConnection read-only handle, placed at byte 0 and stored as a raw IntPtr.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

        /// <summary>
        /// CastleLimited read-only handle, placed at byte 40. Only the pointer-sized start of each
        /// handle has a named field here.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __ProjectM_CastleLimited_RO_ComponentTypeHandle;

        /// <summary>
        /// Finds this nested native struct under the outer system class, initializes it, and
        /// resolves its two fields and one method.
        /// </summary>
        static TypeHandle()
        {
            // Depends on the outer class pointer already being stored by the outer static
            // constructor.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleDecrementCountOnDestroySystem>.NativeClassPtr, "TypeHandle");
            IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleLimited_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleLimited_RO_ComponentTypeHandle");
            // AssignHandles is looked up by token, in the same way as every other method handle in
            // the file.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
        }
    }
}
