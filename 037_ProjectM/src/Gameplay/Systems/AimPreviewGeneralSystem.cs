/*
 * Binds an entities system class, two nested job types, a delegate and a static-call helper for
 * one job, and a TypeHandle struct to their IL2CPP runtime counterparts, so C# code can read their
 * fields and call their methods. Each static constructor resolves its class pointer, usually runs
 * the runtime class initialiser, then caches field-info pointers by name and method-info pointers
 * by token. Nested types resolve themselves inside their outer class pointer, so that pointer must
 * already be in Il2CppClassPointerStore. Fields are reached by adding a runtime field offset to
 * the object's native address. Methods go through il2cpp_runtime_invoke and rethrow any exception
 * it reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Physics;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Tiles;
using Stunlock.Core;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed face of the runtime system class. Every instance holds only a native object pointer, and
/// every member either reads memory at that pointer plus a field offset or forwards a call through
/// the runtime. Nothing is stored on the C# side apart from the cached static pointers.
/// </summary>
public class AimPreviewGeneralSystem : SystemBase
{
    /// <summary>
    /// Wraps a boxed native job value. Because it derives from Il2CppSystem.ValueType, an instance
    /// points at a boxed copy in the runtime heap, and its three properties read and write inside
    /// that box. Two wrappers built from the same pointer see the same field values. It caches
    /// method pointers for its lambda body and its structural-change run, but it exposes only field
    /// access.
    /// </summary>
    public sealed class AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles are resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access. If a name lookup fails, the handle
        /// holds whatever GetIl2CppField returned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AimPreviewGeneral_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        /// <summary>
        /// The steps must run in this order: find the nested class, initialise it, then look up
        /// fields and methods against the class pointer that is now stored.
        /// </summary>
        static AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job()
        {
            // Looks the job up by name as a nested type of the system's class pointer, so the
            // outer pointer has to be set in the store before this line runs.
            Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job");
            // Runs the runtime's own static initialisation for the class before any field or
            // method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr, "__this");
            // Methods are resolved by numeric token rather than by name, so each token has to
            // match the metadata that is loaded at run time.
            AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AimPreviewGeneral_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr, 100671646);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr, 100671647);
        }

        /// <summary>
        /// Adopts an existing native object without allocating. The object pool and the other
        /// constructors rely on this path.
        /// </summary>
        public AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the job class through il2cpp_object_new. No managed
        /// constructor logic runs here, so the fields start as whatever the runtime allocation
        /// holds.
        /// </summary>
        public AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the struct by value at object address plus field offset. For example,
        /// with the object at 0x1000 and an offset of 0x10, the bytes at 0x1010 are copied.
        /// Changing the returned copy does not touch the native field, so any change must be
        /// written back through the setter.
        /// </summary>
        public unsafe PrefabLookupMap prefabMap
        {
            get
            {
                return *(PrefabLookupMap*)(void*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_prefabMap));
            }
            set
            {
                // The NotNull conversion fails on a wrapper with no native pointer instead of
                // writing through address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PrefabLookupMap*)(void*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_prefabMap)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as prefabMap. The EntityManager value is copied out whole on get
        /// and copied in whole on set.
        /// </summary>
        public unsafe Unity.Entities.EntityManager entityManager
        {
            get
            {
                return *(Unity.Entities.EntityManager*)(void*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Entities.EntityManager*)(void*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        /// <summary>
        /// Unlike the two value fields, this one holds an object reference, so the raw pointer is
        /// read first and then turned into a managed wrapper.
        /// </summary>
        public unsafe AimPreviewGeneralSystem __this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                // A zero pointer in the field maps to null instead of a wrapper around address
                // zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    // Il2CppObjectPool returns a wrapper for the native pointer, so callers get a
                    // usable object for the stored system.
                    return Il2CppObjectPool.Get<AimPreviewGeneralSystem>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the runtime's collector is
                // told about the new reference. The value is converted with Il2CppObjectBaseToPtr,
                // not the NotNull form, so passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native job struct byte for byte through explicit offsets, so each FieldOffset
    /// must match the runtime layout. Copying this struct copies every byte up to the end of the
    /// last field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job
    {
        /// <summary>
        /// Wraps a runtime delegate type whose method pointers name an Invoke taking a ref
        /// EntityQuery and an IntPtr. The attribute carries the runtime type name, which contains a
        /// '$' that a C# identifier cannot hold.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewGeneralSystem/AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job/RunWithoutJobSystem_000013CE$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The handles for the constructor, Invoke and BeginInvoke are cached alongside
            /// EndInvoke, but only EndInvoke has a method here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes the async result as the single argument in a one-slot stack array. A null
            /// result goes in as a zero pointer through Il2CppObjectBaseToPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The return value is discarded. The call only makes sure the delegate has a
                // native pointer before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Receives the native exception object, if any. It stays zero when the call
                // completes normally.
                IntPtr zero = IntPtr.Zero;
                // Invokes the method directly on this delegate's native object, without looking up
                // a virtual method first.
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Turns a non-zero exception pointer into a thrown managed exception, so failures
                // surface here rather than being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// This constructor takes no field handles and does not call il2cpp_runtime_class_init;
            /// it only caches the four method pointers.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // The lookup string is the runtime's nested type name, which differs from the C#
                // class name. Renaming the class leaves this working, but the string must stay
                // exact.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000013CE$PostfixBurstDelegate");
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671653);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671654);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671655);
                RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671656);
            }

            /// <summary>
            /// Adopts an existing native delegate object without allocating.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// An abstract, static-only helper. It reads two static runtime fields and forwards three
        /// parameterless static methods of the job's direct-call type.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewGeneralSystem/AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job/RunWithoutJobSystem_000013CE$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Calls the static runtime method with no instance and no arguments. The method
            /// returns a boxed IntPtr, which is unboxed and read as a raw pointer value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810906, XrefRangeEnd = 810928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* zero2 = null;
                // IntPtr.Zero as the instance marks a static call, and the null argument array
                // means no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)zero2, ref zero);
                // The exception check comes before unboxing, so a failed call throws here and the
                // unbox never sees a null result.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it copies the IntPtr out, so the box itself is not kept.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the static runtime method of the same name with no arguments. Any
            /// exception it reports is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810928, XrefRangeEnd = 810938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* zero2 = null;
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)zero2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same static, argument-free call pattern as Constructor, aimed at a different method
            /// handle.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* zero2 = null;
                IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)zero2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Here the class is initialised before its two static fields are looked up, so later
            /// static reads see initialised values.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000013CE$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671657);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671658);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671659);
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671660);
                // The Invoke handle is cached by token, but no method here calls it.
                RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671662);
            }

            /// <summary>
            /// Adopts an existing native object. Since the class is abstract, only derived wrappers
            /// can call this constructor.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static runtime field into a zeroed local through
            /// il2cpp_field_static_get_value and returns that copy. There is no setter, so the
            /// field can be read here but not replaced.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0L);
                    IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// Same static read as Pointer, aimed at the DeferredCompilation field handle.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0L);
                    IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }

        /// <summary>
        /// The handles below cover the two static delegate fields, the eight instance fields and
        /// five methods of the runtime job struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_tileWorld;

        private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;

        private static readonly IntPtr NativeFieldInfoPtr_random;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___previewTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___entityOwnerTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___aimPreviewTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AimPreviewGeneral_byref_EntityOwner_byref_AimPreview_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        /// <summary>
        /// A static delegate field of the runtime job. The getter maps a zero pointer to null and
        /// otherwise returns a pooled wrapper. The setter writes the delegate's native pointer, or
        /// zero when given null.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr intPtr = new IntPtr(0L);
                IL2CPP.il2cpp_field_static_get_value(AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, but it reads and writes the separate Burst
        /// delegate field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr intPtr = new IntPtr(0L);
                IL2CPP.il2cpp_field_static_get_value(AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starts at byte 0. The next field begins at 16, so 16 bytes are reserved for this value.
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.Tiles.TileWorld tileWorld;

        /// <summary>
        /// Runs from byte 16 up to the random field at 360, a span of 344 bytes.
        /// </summary>
        [FieldOffset(16)]
        public global::Unity.Physics.CollisionWorld collisionWorld;

        /// <summary>
        /// Unity.Mathematics.Random holds a single uint of state, so bytes 364 to 367 lie unused
        /// before entityManager at 368.
        /// </summary>
        [FieldOffset(360)]
        public global::Unity.Mathematics.Random random;

        /// <summary>
        /// Spans bytes 368 to 383. The entity type handle follows at 384.
        /// </summary>
        [FieldOffset(368)]
        public global::Unity.Entities.EntityManager entityManager;

        /// <summary>
        /// Occupies 8 bytes at 384, ending where the first component handle begins at 392.
        /// </summary>
        [FieldOffset(384)]
        public global::Unity.Entities.EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Each component handle slot is 40 bytes wide (392 to 432, 432 to 472), but only its first
        /// 8 bytes are named here as an IntPtr. The other 32 bytes of each slot are reachable only
        /// by copying the whole struct.
        /// </summary>
        [FieldOffset(392)]
        public IntPtr __previewTypeHandle;

        /// <summary>
        /// Second 40-byte handle slot, from 432 to 472. As with the first, only its leading 8 bytes
        /// are exposed.
        /// </summary>
        [FieldOffset(432)]
        public IntPtr __entityOwnerTypeHandle;

        /// <summary>
        /// The last named field, so by this layout the struct ends at 472 + 8 = 480 bytes.
        /// </summary>
        [FieldOffset(472)]
        public IntPtr __aimPreviewTypeHandle;

        /// <summary>
        /// Uses the same order as the other static constructors: nested lookup in the system class,
        /// class initialisation, then field handles by name and method handles by token.
        /// </summary>
        static AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "tileWorld");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "collisionWorld");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "random");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr___previewTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "__previewTypeHandle");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr___entityOwnerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "__entityOwnerTypeHandle");
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeFieldInfoPtr___aimPreviewTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, "__aimPreviewTypeHandle");
            // These method handles are cached by token, but none of them is called from this
            // struct.
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AimPreviewGeneral_byref_EntityOwner_byref_AimPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, 100671648);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, 100671649);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, 100671650);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, 100671651);
            AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job.NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Job>.NativeClassPtr, 100671652);
        }
    }

    /// <summary>
    /// Holds the system's cached type handles, laid out to match the runtime struct. The fields sit
    /// at 0, 8, 48 and 88, so the component handles are 40 bytes apart (48 - 8 = 40), the same
    /// spacing as the job's handle fields. Only the first 8 bytes of each of those slots are named.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreviewGeneral_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AimPreview_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// An entity type handle takes the first 8 bytes, which is why the first component handle
        /// starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        [FieldOffset(8)]
        public IntPtr __ProjectM_AimPreviewGeneral_RW_ComponentTypeHandle;

        [FieldOffset(48)]
        public IntPtr __ProjectM_EntityOwner_RO_ComponentTypeHandle;

        [FieldOffset(88)]
        public IntPtr __ProjectM_AimPreview_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves the nested TypeHandle class under the system's class pointer and initialises it
        /// before taking field handles.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            AimPreviewGeneralSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            AimPreviewGeneralSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_AimPreviewGeneral_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreviewGeneral_RW_ComponentTypeHandle");
            AimPreviewGeneralSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
            AimPreviewGeneralSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_AimPreview_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AimPreview_RO_ComponentTypeHandle");
            // The handle-assignment method, which takes a ref SystemState, is cached by token but
            // has no method here.
            AimPreviewGeneralSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671663);
        }
    }

    /// <summary>
    /// The handles below cover ten instance fields and thirteen methods of the system class. The
    /// value fields are all read through the same offset pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Six query fields are told apart only by their final digit, so each property below must pair
    /// with its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_2;

    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_3;

    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_4;

    private static readonly IntPtr NativeFieldInfoPtr___query_673162304_5;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// The three TryGet handles share one signature: two entities, a ref EntityManager, a ref
    /// AimPreviewGeneral and a ref float. Their bool result is not called from here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetLength_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetRadius_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetConeAngle_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Execute_Private_Void_byref_TileWorld_byref_CollisionWorld_byref_Random_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0;

    /// <summary>
    /// Copies the query handle stored in the native system object. The setter replaces the whole
    /// stored handle, so changing a copy that was read out has no effect until it is written back.
    /// </summary>
    public unsafe EntityQuery _MainQuery
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr__MainQuery));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr__MainQuery)) = value;
        }
    }

    /// <summary>
    /// Copies the entire TypeHandle struct out of the system object. To change one handle, read the
    /// struct, modify the copy, then assign it back through the setter. Otherwise the native value
    /// stays the same.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TypeHandle*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Each of these six query properties repeats the _MainQuery pattern. The only difference is
    /// the field handle used for the offset.
    /// </summary>
    public unsafe EntityQuery __query_673162304_0
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_0));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_0)) = value;
        }
    }

    /// <summary>
    /// Uses the handle for query field 1. If this property is copied to make a new one, the handle
    /// must be changed too, or both properties will read the same field.
    /// </summary>
    public unsafe EntityQuery __query_673162304_1
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_1));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_1)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the query field for index 2 at object address plus its runtime offset.
    /// </summary>
    public unsafe EntityQuery __query_673162304_2
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_2)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the query field for index 3 through its own cached handle.
    /// </summary>
    public unsafe EntityQuery __query_673162304_3
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_3));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_3)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the query field for index 4. The copy-on-get rule from _MainQuery applies
    /// here as well.
    /// </summary>
    public unsafe EntityQuery __query_673162304_4
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_4));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_4)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the last of the six query fields, index 5.
    /// </summary>
    public unsafe EntityQuery __query_673162304_5
    {
        get
        {
            return *(EntityQuery*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_5));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_5)) = value;
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual runtime class before invoking it, so a native
    /// subclass's OnCreate runs rather than always this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811122, XrefRangeEnd = 811131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The result is discarded. The call checks that the wrapper has a native pointer before
        // the virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* zero2 = null;
        // il2cpp_object_get_virtual_method looks up the override in the object's vtable. The call
        // is then made with no arguments on the same object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewGeneralSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
        // Rethrows any runtime exception from the native OnCreate as a managed exception in the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnCreate, aimed at the OnUpdate method handle. Any
    /// exception thrown in the native update surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811131, XrefRangeEnd = 811155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* zero2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewGeneralSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses the same virtual dispatch pattern, aimed at the OnCreateForCompiler handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811289, XrefRangeEnd = 811304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* zero2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewGeneralSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a native object and
    /// adopts it, then the body runs the runtime's parameterless constructor on that object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimPreviewGeneralSystem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* zero2 = null;
        // Calls the runtime constructor directly, without virtual lookup, on the object allocated
        // by the chained call.
        IL2CPP.il2cpp_runtime_invoke(AimPreviewGeneralSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
        // If the runtime constructor fails, this throws after allocation, so the native object
        // exists but was never constructed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A static method call: no instance, no arguments, and any reported exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811304, XrefRangeEnd = 811307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeStatic()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* zero2 = null;
        IL2CPP.il2cpp_runtime_invoke(AimPreviewGeneralSystem.NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0, IntPtr.Zero, (void**)zero2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Every other member depends on the handles this sets. Until it has run, field offsets and
    /// method calls have nothing valid to use.
    /// </summary>
    static AimPreviewGeneralSystem()
    {
        // Finds the class by assembly file name, namespace and class name. All three must match
        // the loaded runtime for the pointer to resolve.
        Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "AimPreviewGeneralSystem");
        // Initialises the runtime class before its handles are read, as the nested types also do
        // for their own classes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr);
        // Instance field handles are found by name, so renaming a property here is harmless but
        // the string literal must stay exact.
        AimPreviewGeneralSystem.NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "_MainQuery");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__TypeHandle");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_0");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_1");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_2");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_3");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_4");
        AimPreviewGeneralSystem.NativeFieldInfoPtr___query_673162304_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, "__query_673162304_5");
        // Method handles are found by numeric token within this class. Each assignment must keep
        // its token paired with the right handle name.
        AimPreviewGeneralSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671635);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671636);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_TryGetLength_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671637);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_TryGetRadius_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671638);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_TryGetConeAngle_Private_Static_Boolean_Entity_Entity_byref_EntityManager_byref_AimPreviewGeneral_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671639);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_AimPreviewGeneralSystem_677C40D1_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671640);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_AimPreviewGeneralSystem_677C40D1_LambdaJob_1_Execute_Private_Void_byref_TileWorld_byref_CollisionWorld_byref_Random_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671641);
        AimPreviewGeneralSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671642);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671643);
        AimPreviewGeneralSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671644);
        AimPreviewGeneralSystem.NativeMethodInfoPtr_InvokeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewGeneralSystem>.NativeClassPtr, 100671645);
    }

    /// <summary>
    /// Adopts an existing native system object without allocating. The parameterless constructor
    /// chains here after allocating.
    /// </summary>
    public AimPreviewGeneralSystem(IntPtr pointer) : base(pointer)
    {
    }
}
