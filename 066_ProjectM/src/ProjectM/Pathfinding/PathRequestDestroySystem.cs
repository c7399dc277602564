/*
 * Exposes a native IL2CPP ECS system class, with two nested structs and two nested helper classes,
 * to managed code. Static constructors resolve the class pointers and field and method handles
 * once, and every property or method then works through those handles. Instance fields are read
 * and written by adding a runtime field offset to the object's native address, and static fields
 * go through the runtime's static get and set calls. Methods run through il2cpp_runtime_invoke,
 * and any native exception is then rethrown in managed code. Nested classes are found by name
 * inside their outer class, so each depends on the outer class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Pathfinding
{
    /// <summary>
    /// Managed proxy for the native system: an instance holds the address of a native object, and
    /// every member reaches native state or code through that address plus the handles resolved in
    /// the static constructor below.
    /// </summary>
    public class PathRequestDestroySystem : SystemBase
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. Instance ones supply offsets
        /// for the property accessors; static ones are passed to the runtime's static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_FRAMES;
        private static readonly IntPtr NativeFieldInfoPtr__EntitiesToDestroy;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1460178995_0;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each token must
        /// identify the intended method in the native class or il2cpp_runtime_invoke will run
        /// something else or fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Int32_byref_NativeList_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Mirrors the native job struct with explicit offsets: two 4-byte ints at 0 and 4, a
        /// pointer at 8, an entity type handle at 16 and another pointer-sized value at 24. Values
        /// are copied to and from native memory byte for byte, so moving or resizing any field here
        /// would misread every field after it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job
        {
            /// <summary>
            /// The two static-field handles back the FunctionPtrField properties below; the
            /// instance fields are reached directly through this struct's explicit offsets instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_frame;
            private static readonly IntPtr NativeFieldInfoPtr_timedOut;
            private static readonly IntPtr NativeFieldInfoPtr_entitiesToDestroy;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___pathRequestTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PathRequest_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Managed proxy for a delegate class nested in the job struct's native class. The
            /// static constructor finds it by the nested type name, so that string must match the
            /// native name exactly.
            /// </summary>
            [ObfuscatedName("ProjectM.Pathfinding.PathRequestDestroySystem/PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job/RunWithoutJobSystem_00000043$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Wraps a native delegate object that already exists at the given address; no
                /// native constructor runs here.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Calls the native EndInvoke on this delegate. The single argument goes into a
                /// one-slot stack array because il2cpp_runtime_invoke takes a pointer to an array
                /// of argument pointers. A native exception comes back through the out parameter
                /// rather than being thrown directly.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // Checks the receiver up front, so a null wrapper fails before any native call
                    // is made.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // The returned object is ignored because the native method returns void; only
                    // the exception slot matters.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
                    // Turns a non-zero exception pointer into a managed exception, so a failing
                    // native call surfaces here instead of returning silently.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Runs once before the type is first used: it finds the nested class inside the
                /// job struct's class, then resolves the delegate's four method handles by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000043$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663391);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663392);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663393);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663394);
                }
            }

            /// <summary>
            /// Managed view of an abstract helper class nested in the job struct, exposing two
            /// static pointer fields and three static methods. An instance only wraps an address
            /// that already exists natively.
            /// </summary>
            [ObfuscatedName("ProjectM.Pathfinding.PathRequestDestroySystem/PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job/RunWithoutJobSystem_00000043$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field on every access, so the value reflects whatever
                /// native code last stored; nothing is cached on the managed side.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, taken fresh from the native static field on each
                /// access.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Invokes the native static method with no instance and no arguments. Its IntPtr
                /// result comes back as a boxed object, so that object is unboxed and the
                /// pointer-sized value inside it is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136364, XrefRangeEnd = 2136386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Only reached when no native exception was reported, because the check above
                    // throws first.
                    return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Calls the native static method of this name. It takes no arguments and returns
                /// nothing, so only the exception check follows the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136386, XrefRangeEnd = 2136396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same pattern as Constructor: a static invoke with a null argument array, then
                /// any native exception is rethrown.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Finds this class nested in the job struct's class and initializes it. It then
                /// resolves both static fields by name and five method handles by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000043$BurstDirectCall");
                    // Initializing the native class here runs its static initializer before
                    // Pointer or DeferredCompilation read its static fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663395);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663396);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663397);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663398);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663400);
                }
            }

            /// <summary>
            /// Reads the native static delegate field. A zero pointer maps to null; any other
            /// address is passed to Il2CppObjectPool, which returns a managed wrapper for that
            /// native delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate val;
                    if (intPtr == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return val;
                }
                set
                {
                    // Stores the native address of the given delegate wrapper into the static
                    // field, replacing whatever native code had there.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write path as FunctionPtrFieldNoBurst, but against the other static
            /// field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate val;
                    if (intPtr == IntPtr.Zero)
                    {
                        val = null;
                    }
                    else
                    {
                        val = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                    }
                    return val;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The offsets assume 8-byte pointers: the two ints fill bytes 0 to 7,
            /// entitiesToDestroy spans 8 to 15, and the type handle therefore begins at 16.
            /// </summary>
            [FieldOffset(0)]
            public int frame;

            [FieldOffset(4)]
            public int timedOut;

            /// <summary>
            /// Held as a raw native address; nothing in this struct allocates, copies or frees what
            /// it points to.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr entitiesToDestroy;

            /// <summary>
            /// The entity type handle fills offsets 16 to 23, which places the path request handle
            /// at 24.
            /// </summary>
            [FieldOffset(16)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// Kept as a raw pointer-sized value rather than a typed handle, and copied as plain
            /// bytes with the rest of the struct.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr __pathRequestTypeHandle;

            /// <summary>
            /// Finds this struct's class nested inside the system's class, initializes it, resolves
            /// field handles by name and method handles by token. It reads the system's class
            /// pointer, so it depends on the system's static constructor having stored it.
            /// </summary>
            static PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "frame");
                NativeFieldInfoPtr_timedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "timedOut");
                NativeFieldInfoPtr_entitiesToDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "entitiesToDestroy");
                NativeFieldInfoPtr___entityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___pathRequestTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, "__pathRequestTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PathRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, 100663386);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, 100663387);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, 100663388);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, 100663389);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Job>.NativeClassPtr, 100663390);
            }
        }

        /// <summary>
        /// Mirrors the native struct stored in the system's __TypeHandle field: an entity type
        /// handle at offset 0 and a pointer-sized component handle at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Offset 8 follows the 8 bytes taken by the entity type handle at offset 0.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_Pathfinding_PathRequest_RW_ComponentTypeHandle;

            /// <summary>
            /// Resolves the nested class and initializes it, then looks up both field handles by
            /// name and the handle-assignment method by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "TypeHandle");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathRequest_RW_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663401);
            }
        }

        /// <summary>
        /// Creates a new native object of the system's class, then runs its native parameterless
        /// constructor on it. The chained constructor stores the address from il2cpp_object_new
        /// before this body invokes the native constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathRequestDestroySystem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so the argument array pointer stays null.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read from the native static field on each access rather than held as a managed constant,
        /// so it always matches the value native code sees.
        /// </summary>
        public static unsafe int MAX_FRAMES
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FRAMES, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the struct in place inside the native object by adding the field's
        /// runtime offset to the object's address. The getter returns a copy, so changing a field
        /// of the result has no effect until the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe PathRequestDestroySystem.TypeHandle __TypeHandle
        {
            get
            {
                // The offset is fetched from the runtime on every access, using the field handle
                // resolved in the static constructor.
                IntPtr intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(PathRequestDestroySystem.TypeHandle*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(PathRequestDestroySystem.TypeHandle*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based access as __TypeHandle: the EntityQuery value is copied out whole on
        /// get and written back whole on set.
        /// </summary>
        public unsafe EntityQuery __query_1460178995_0
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178995_0));
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178995_0));
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Looks up the virtual method through the object's own native class before invoking it, so
        /// an override in a native subclass runs rather than the body the stored handle names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136465, XrefRangeEnd = 2136471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this!), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually, like OnCreate, with no arguments; a native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136471, XrefRangeEnd = 2136477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this!), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnCreate. The native body runs on each call and nothing is
        /// returned to the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136477, XrefRangeEnd = 2136501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this!), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch path: the method is resolved per object, so the handle alone does
        /// not decide which body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136522, XrefRangeEnd = 2136543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this!), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static method with no instance and no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136543, XrefRangeEnd = 2136546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the class by assembly, namespace and type name, and initializes it so its native
        /// statics are set before MAX_FRAMES reads one. It then resolves five field handles by name
        /// and eight method handles by token. The nested types' static constructors read the class
        /// pointer stored here.
        /// </summary>
        static PathRequestDestroySystem()
        {
            Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathRequestDestroySystem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr);
            NativeFieldInfoPtr__WorldFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "_WorldFrame");
            NativeFieldInfoPtr_MAX_FRAMES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "MAX_FRAMES");
            NativeFieldInfoPtr__EntitiesToDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "_EntitiesToDestroy");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1460178995_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, "__query_1460178995_0");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_PathRequestDestroySystem_3C01B5EA_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Int32_byref_NativeList_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequestDestroySystem>.NativeClassPtr, 100663385);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without running its
        /// native constructor.
        /// </summary>
        public PathRequestDestroySystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
