/*
 * Exposes a native ECS system class from the IL2CPP runtime to managed code, and every member is a
 * thin forwarder. Static constructors resolve the native class, field and method handles once, and
 * each call or property then goes through the IL2CPP runtime using those cached handles. Instance
 * data is never held in managed memory; properties read and write the native object at byte
 * offsets the runtime reports. The nested job structs and TypeHandle mirror native value types
 * with explicit offsets, and the per-job helper classes reach static fields and methods of further
 * nested native types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM.Behaviours;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs.LowLevel.Unsafe;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Each instance wraps one native object through the pointer held by its base class; members reach
/// that object through the handles kept in the static fields near the end of the class.
/// </summary>
public class CombatMusicSystem_Server : SystemBase
{
    /// <summary>
    /// Runs the native update for this system. The method is resolved on each call with
    /// il2cpp_object_get_virtual_method against the object's actual native class, so an override in
    /// a native subclass is the one invoked rather than the base slot. No arguments are passed (a
    /// null argument array).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933729, XrefRangeEnd = 1933731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // exc starts at zero and receives a native exception object only if the call throws;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so callers see
        // native failures as ordinary exceptions.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native creation hook in the same way as OnUpdate: virtual dispatch on the
    /// native class, no arguments, and native exceptions rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933779, XrefRangeEnd = 1933817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates an object of the
    /// cached native class, the pointer constructor binds this wrapper to it, and only then is the
    /// native parameterless constructor run on base.Pointer. The order matters because the native
    /// constructor needs the allocated object as its instance.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatMusicSystem_Server()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static forwarder: IntPtr.Zero is passed as the instance because the target method is static,
    /// and no arguments are passed. Native exceptions are rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933817, XrefRangeEnd = 1933820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Method_Public_Static_Void_PDM_0, bound to a separate native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933820, XrefRangeEnd = 1933823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running any native
    /// constructor; the public constructor chains here after allocation. Nothing here checks that
    /// the pointer refers to an object of this class, and the property accessors assume it does
    /// when they apply field offsets.
    /// </summary>
    public CombatMusicSystem_Server(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Copy of the native TypeHandle field. The address is the object's pointer plus the byte
    /// offset the runtime reports for the field, and the whole struct is copied out by value, so
    /// changing the returned copy leaves the native object unchanged; assign through the setter to
    /// write it back.
    /// </summary>
    public unsafe CombatMusicSystem_Server.TypeHandle __TypeHandle
    {
        get
        {
            return *(CombatMusicSystem_Server.TypeHandle*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(CombatMusicSystem_Server.TypeHandle*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// First of two EntityQuery values stored in the native object, reached by offset like
    /// __TypeHandle; reads return a copy, and the setter overwrites the native field in place.
    /// </summary>
    public unsafe EntityQuery __query_1806426269_0
    {
        get
        {
            return *(EntityQuery*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426269_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426269_0)) = value;
        }
    }

    /// <summary>
    /// Second stored query, with the same copy-on-read and write-in-place behaviour as
    /// __query_1806426269_0.
    /// </summary>
    public unsafe EntityQuery __query_1806426269_1
    {
        get
        {
            return *(EntityQuery*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426269_1));
        }
        set
        {
            *(EntityQuery*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1806426269_1)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of a native job struct. LayoutKind.Explicit with FieldOffset pins each field
    /// to a fixed byte position, so the struct can be exchanged with native code as raw bytes;
    /// changing an offset or a field type would misplace every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OnAdded_Job
    {
        /// <summary>
        /// Occupies the first 16 bytes, since the next field starts at offset 16.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Type handle for the Added event component; with the lookup starting at 56, it spans
        /// bytes 16 through 55.
        /// </summary>
        [FieldOffset(16)]
        public ComponentTypeHandle<InverseAggroEvents.Added> __evtTypeHandle;

        /// <summary>
        /// Per-entity lookup of BehaviourTreeState; OnRemoved_Job has no such field, so only the
        /// Added path carries it.
        /// </summary>
        [FieldOffset(56)]
        public ComponentLookup<BehaviourTreeState> __ProjectM_Behaviours_BehaviourTreeState_ComponentLookup;

        /// <summary>
        /// Reads the job's static delegate slot through the runtime on every access. A zero pointer
        /// becomes null; any other pointer is handed to Il2CppObjectPool.Get, which returns a
        /// managed wrapper for that native delegate object.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null delegate into a zero pointer, which the
                // getter then reads back as null, so null round-trips.
                IL2CPP.il2cpp_field_static_set_value(OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as FunctionPtrFieldNoBurst but backed by the separate FunctionPtrFieldBurst static
        /// slot; the two slots are independent, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native helper class nested inside OnAdded_Job; apart from the pointer
        /// constructor, all its members are static and forward to the native class.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CombatMusicSystem_Server+OnAdded_Job+RunWithoutJobSystem_00000050$BurstDirectCall")]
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
            /// Finds this helper by name under OnAdded_Job's native class, so it depends on
            /// OnAdded_Job's entry in Il2CppClassPointerStore having been filled in, which
            /// OnAdded_Job's static constructor does.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "RunWithoutJobSystem_00000050$BurstDirectCall");
                // Runs the native class's static initializer before any of its static fields are
                // read through the handles below, so Pointer and DeferredCompilation observe
                // initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr);
                OnAdded_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
                OnAdded_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Methods are found by metadata token rather than by name, which keeps overloads
                // apart; a token that does not match the loaded native metadata would give a wrong
                // or failed lookup.
                OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, 100663431);
                OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, 100663432);
                OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, 100663433);
                OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, 100663434);
                OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.BurstDirectCall>.NativeClassPtr, 100663436);
            }

            /// <summary>
            /// Current value of the native static field Pointer, fetched fresh on each access as a
            /// native-sized integer; there is no setter, so managed code can only observe it.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OnAdded_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only view of the native static DeferredCompilation field, fetched the same way
            /// as Pointer.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OnAdded_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method and unwraps its result. il2cpp_runtime_invoke returns
            /// value types boxed as objects, so il2cpp_object_unbox yields the address of the boxed
            /// IntPtr, which is then dereferenced. A native exception is rethrown before the unbox,
            /// so a failed call never reaches it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933496, XrefRangeEnd = 1933518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Static forwarder with no arguments and no result; native exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933518, XrefRangeEnd = 1933528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static forwarder like Constructor, bound to the Initialize handle.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnAdded_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer constructor required by the interop base type; it only records the native
            /// pointer.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer)
            {
                
            }
        }

        /// <summary>
        /// Proxy for a native delegate type nested in OnAdded_Job, derived from the runtime's
        /// MulticastDelegate rather than a managed delegate type.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CombatMusicSystem_Server+OnAdded_Job+RunWithoutJobSystem_00000050$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested delegate class under OnAdded_Job's class pointer and caches its
            /// method handles by token; unlike BurstDirectCall, it makes no
            /// il2cpp_runtime_class_init call.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnAdded_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "RunWithoutJobSystem_00000050$PostfixBurstDelegate");
                OnAdded_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.PostfixBurstDelegate>.NativeClassPtr, 100663427);
                OnAdded_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.PostfixBurstDelegate>.NativeClassPtr, 100663428);
                OnAdded_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.PostfixBurstDelegate>.NativeClassPtr, 100663429);
                OnAdded_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job.PostfixBurstDelegate>.NativeClassPtr, 100663430);
            }

            /// <summary>
            /// Forwards to the delegate's native EndInvoke. Arguments travel as an array of native
            /// pointers: a one-slot array is allocated on the stack, filled with the result
            /// object's native pointer, and passed as void**. The argument goes through
            /// Il2CppObjectBaseToPtr, so a null result is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnAdded_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer constructor; wraps an existing native delegate object.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
                
            }
        }

        /// <summary>
        /// Handles for OnAdded_Job's static and instance fields, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_ComponentLookup;

        /// <summary>
        /// Method handles for OnAdded_Job, resolved by metadata token in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Added_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Finds OnAdded_Job as a nested type of the system's native class, runs its native static
        /// initializer, then caches field handles by name and method handles by token. The
        /// field-name strings must match the native names exactly, or the lookup fails.
        /// </summary>
        static OnAdded_Job()
        {
            Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "OnAdded_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr);
            OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            OnAdded_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            OnAdded_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "entityManager");
            OnAdded_Job.NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "__evtTypeHandle");
            OnAdded_Job.NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, "__ProjectM_Behaviours_BehaviourTreeState_ComponentLookup");
            OnAdded_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Added_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, 100663422);
            OnAdded_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, 100663423);
            OnAdded_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, 100663424);
            OnAdded_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, 100663425);
            OnAdded_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAdded_Job>.NativeClassPtr, 100663426);
        }
    }

    /// <summary>
    /// Mirror of the native removal job. Its first two fields sit at the same offsets as in
    /// OnAdded_Job, but it has no BehaviourTreeState lookup; the rest repeats OnAdded_Job's pattern
    /// with its own handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OnRemoved_Job
    {
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Type handle for the Removed event component, at the same offset the Added handle uses in
        /// OnAdded_Job.
        /// </summary>
        [FieldOffset(16)]
        public ComponentTypeHandle<InverseAggroEvents.Removed> __evtTypeHandle;

        /// <summary>
        /// Static delegate slot for this job: zero maps to null, and any other pointer maps to a
        /// pooled managed wrapper; the setter stores the delegate's native pointer, or zero for
        /// null.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent Burst slot, read and written like FunctionPtrFieldNoBurst.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Helper class nested in OnRemoved_Job with the same members as
        /// OnAdded_Job.BurstDirectCall, bound to its own native class and tokens.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CombatMusicSystem_Server+OnRemoved_Job+RunWithoutJobSystem_00000054$BurstDirectCall")]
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
            /// Needs OnRemoved_Job's class pointer to be set before this nested lookup can succeed,
            /// and initializes the native class before its static fields are read.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "RunWithoutJobSystem_00000054$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr);
                OnRemoved_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
                OnRemoved_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, 100663446);
                OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, 100663447);
                OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, 100663448);
                OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, 100663449);
                OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.BurstDirectCall>.NativeClassPtr, 100663451);
            }

            /// <summary>
            /// Native static Pointer of this helper, read on every access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OnRemoved_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Native static DeferredCompilation of this helper, read the same way.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OnRemoved_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Invokes the native static method, rethrows any native exception, and only then reads
            /// the IntPtr out of the boxed return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933623, XrefRangeEnd = 1933645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Static forwarder with no arguments; native exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933645, XrefRangeEnd = 1933655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static forwarder bound to this helper's Initialize handle.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnRemoved_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public BurstDirectCall(IntPtr pointer) : base(pointer)
            {
                
            }
        }

        /// <summary>
        /// Delegate proxy for OnRemoved_Job, matching OnAdded_Job.PostfixBurstDelegate but bound to
        /// its own native class.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CombatMusicSystem_Server+OnRemoved_Job+RunWithoutJobSystem_00000054$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolved under OnRemoved_Job's native class; its method handles come from tokens
            /// distinct from those of the OnAdded_Job delegate.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnRemoved_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "RunWithoutJobSystem_00000054$PostfixBurstDelegate");
                OnRemoved_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.PostfixBurstDelegate>.NativeClassPtr, 100663442);
                OnRemoved_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.PostfixBurstDelegate>.NativeClassPtr, 100663443);
                OnRemoved_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.PostfixBurstDelegate>.NativeClassPtr, 100663444);
                OnRemoved_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job.PostfixBurstDelegate>.NativeClassPtr, 100663445);
            }

            /// <summary>
            /// Passes the result's native pointer in a one-slot stack array to the native EndInvoke
            /// on this delegate; a null result goes through as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(OnRemoved_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
                
            }
        }

        /// <summary>
        /// Field handles for OnRemoved_Job, resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;

        /// <summary>
        /// Method handles for OnRemoved_Job, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Removed_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Same setup as OnAdded_Job's static constructor, except that there is no
        /// BehaviourTreeState field to resolve.
        /// </summary>
        static OnRemoved_Job()
        {
            Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "OnRemoved_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr);
            OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            OnRemoved_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            OnRemoved_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "entityManager");
            OnRemoved_Job.NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, "__evtTypeHandle");
            OnRemoved_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Removed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, 100663437);
            OnRemoved_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, 100663438);
            OnRemoved_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, 100663439);
            OnRemoved_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, 100663440);
            OnRemoved_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRemoved_Job>.NativeClassPtr, 100663441);
        }
    }

    /// <summary>
    /// Mirror of the native TypeHandle struct that __TypeHandle copies byte for byte out of and
    /// into the system object, so these explicit offsets must agree with the native layout for
    /// every field read through that property to be correct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Read-only type handle for Added events, occupying bytes 0 through 39.
        /// </summary>
        [FieldOffset(0)]
        public ComponentTypeHandle<InverseAggroEvents.Added> __ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle;

        /// <summary>
        /// Read-only BehaviourTreeState lookup, occupying bytes 40 through 79.
        /// </summary>
        [FieldOffset(40)]
        public ComponentLookup<BehaviourTreeState> __ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup;

        /// <summary>
        /// Read-only type handle for Removed events, starting at byte 80.
        /// </summary>
        [FieldOffset(80)]
        public ComponentTypeHandle<InverseAggroEvents.Removed> __ProjectM_InverseAggroEvents_Removed_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Removed_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle to the native method that takes a SystemState by reference, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds TypeHandle nested in the system's native class and initializes it before caching
        /// its field and method handles.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr);
            CombatMusicSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_InverseAggroEvents_Added_RO_ComponentTypeHandle");
            CombatMusicSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Behaviours_BehaviourTreeState_RO_ComponentLookup");
            CombatMusicSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_InverseAggroEvents_Removed_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_InverseAggroEvents_Removed_RO_ComponentTypeHandle");
            CombatMusicSystem_Server.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server.TypeHandle>.NativeClassPtr, 100663452);
        }
    }

    /// <summary>
    /// Field handles that __TypeHandle and the two query properties pass to il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1806426269_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1806426269_1;
    /// <summary>
    /// Method handles for the system's native methods; each forwarder above passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActiveSource_Private_Static_Boolean_EntityManager_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAdded_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// Starting point for all handle resolution in this class: finds the class by assembly image,
    /// namespace and name, runs its native static initializer, then resolves field handles by name
    /// and method handles by token. The nested types find themselves under the class pointer stored
    /// here, so it must be set before their lookups run.
    /// </summary>
    static CombatMusicSystem_Server()
    {
        // Stores the class pointer in the shared per-type cache that the public constructor and
        // the nested static constructors read.
        Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Gameplay.Systems", "CombatMusicSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr);
        CombatMusicSystem_Server.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "__TypeHandle");
        CombatMusicSystem_Server.NativeFieldInfoPtr___query_1806426269_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "__query_1806426269_0");
        CombatMusicSystem_Server.NativeFieldInfoPtr___query_1806426269_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, "__query_1806426269_1");
        // Each token names one native method in the loaded metadata; binding by token rather than
        // by name keeps methods that share a name apart.
        CombatMusicSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663413);
        CombatMusicSystem_Server.NativeMethodInfoPtr_IsActiveSource_Private_Static_Boolean_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663414);
        CombatMusicSystem_Server.NativeMethodInfoPtr_OnAdded_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663415);
        CombatMusicSystem_Server.NativeMethodInfoPtr_OnRemoved_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663416);
        CombatMusicSystem_Server.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663417);
        CombatMusicSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663418);
        CombatMusicSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663419);
        CombatMusicSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663420);
        CombatMusicSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMusicSystem_Server>.NativeClassPtr, 100663421);
    }
}
