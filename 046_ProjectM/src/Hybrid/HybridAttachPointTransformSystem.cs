/*
 * Binds a managed proxy to an ECS system class that lives in the IL2CPP runtime, so managed code
 * can create it, call it and read its state in place. Each type resolves its native class, field
 * handles and method handles once, in its static constructor. Each method then forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Property accessors and the explicit-layout structs read and write the native
 * object's memory directly, so their byte offsets must match the native layout exactly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

#nullable disable

namespace ProjectM.Hybrid
{
    /// <summary>
    /// Managed wrapper over the native system object: all behaviour runs in the runtime, and this
    /// class only holds the native pointer passed through the SystemBase base constructor.
    /// </summary>
    public class HybridAttachPointTransformSystem : SystemBase
    {
        /// <summary>
        /// Native field handles. Accessors combine them with il2cpp_field_get_offset to find where
        /// each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_2106996486_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Native method handle resolved alongside the others; no wrapper method in this class
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Runs once, before first use of the type, and fills every handle that the members below
        /// depend on; a failed lookup leaves a zero handle that later invocations would receive.
        /// </summary>
        static HybridAttachPointTransformSystem()
        {
            // The native class is located by assembly file, namespace and class name, so a rename
            // or move on the native side breaks this lookup.
            Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridAttachPointTransformSystem");
            // Runs the native class initializer so native static state exists before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr);
            // Fields are resolved by name, and methods below by metadata token, so each kind needs
            // its own lookup call.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_2106996486_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, "__query_2106996486_0");
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr, 100664078);
        }

        /// <summary>
        /// Runs the system's native update step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941472, XrefRangeEnd = 1941494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            // The method is resolved through il2cpp_object_get_virtual_method against the actual
            // object, so an override in a native subclass is the one that runs; the argument array
            // is null because the method takes no parameters.
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            // If the native call threw, exceptionPtr is non-zero and this converts it into a
            // managed exception; otherwise it returns and the method completes.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnCreateForCompiler with the same virtual dispatch as OnUpdate;
        /// it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941524, XrefRangeEnd = 1941549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* param = null;
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creating a wrapper takes two steps: il2cpp_object_new allocates the native object, the
        /// pointer constructor binds this wrapper to it, and only then does the body run the native
        /// instance constructor on it.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HybridAttachPointTransformSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.Hybrid.HybridAttachPointTransformSystem>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            // Unlike OnUpdate, the constructor is invoked directly by its handle with no virtual
            // lookup, because a constructor belongs to exactly this class.
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static native method with no parameters and no result; its effect is entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941549, XrefRangeEnd = 1941552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exceptionPtr = default;
            // IntPtr.Zero is passed as the instance because the target is static.
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the other
        /// constructor and the object pool rely on this path.
        /// </summary>
        public HybridAttachPointTransformSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native __TypeHandle field as a struct value; reads return a copy, so
        /// changing a field of the returned struct does not reach the native object until the whole
        /// struct is assigned back through the setter.
        /// </summary>
        public unsafe HybridAttachPointTransformSystem.TypeHandle __TypeHandle
        {
            get
            {
                // Field address is the native object pointer plus the field's offset in the native
                // class, looked up on each access.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Reinterprets those bytes as TypeHandle, which only works because TypeHandle's
                // explicit layout matches the native struct.
                return *(HybridAttachPointTransformSystem.TypeHandle*)fieldAddress;
            }
            set
            {
                *(HybridAttachPointTransformSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Same in-place read and write scheme as __TypeHandle, applied to the system's stored
        /// EntityQuery.
        /// </summary>
        public unsafe EntityQuery __query_2106996486_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996486_0));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2106996486_0)) = value;
            }
        }

        /// <summary>
        /// Mirror of the native chunk job struct. Explicit offsets pin each field to the byte
        /// position the native code uses, so a field read through this type sees the same memory.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job
        {
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_isServer;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ownerTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___dataTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_byref_AttachToCharacterTransformBuff_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Offsets imply sizes: the manager spans bytes 0 to 16, and the command buffer spans
            /// 16 to 48.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public EntityManager entityManager;
            [System.Runtime.InteropServices.FieldOffset(16)]
            public EntityCommandBuffer commandBuffer;
            /// <summary>
            /// One-byte flag; the next field starts directly at byte 49.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public bool isServer;
            /// <summary>
            /// Starts at byte 49, directly after the one-byte flag.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(49)]
            public EntityTypeHandle __entityTypeHandle;
            /// <summary>
            /// Each component handle spans 40 bytes: 56 to 96, 96 to 136, and 136 onward.
            /// TypeHandle repeats that 40-byte stride (8, 48, 88).
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(56)]
            public ComponentTypeHandle<ProjectM.EntityOwner> __ownerTypeHandle;
            [System.Runtime.InteropServices.FieldOffset(96)]
            public ComponentTypeHandle<ProjectM.AttachToCharacterTransformBuff> __dataTypeHandle;
            [System.Runtime.InteropServices.FieldOffset(136)]
            public ComponentTypeHandle<ProjectM.Buff> __buffTypeHandle;

            /// <summary>
            /// Resolves the nested job type and its members; field handles here cover both the
            /// static delegate fields and the instance fields.
            /// </summary>
            static HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job()
            {
                // Nested types are found through the enclosing class pointer, so this relies on
                // the outer class's static constructor having stored that pointer first.
                Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem>.NativeClassPtr, "HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "isServer");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___ownerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "__ownerTypeHandle");
                NativeFieldInfoPtr___dataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "__dataTypeHandle");
                NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
                // Method handles for the job come from consecutive metadata tokens within this
                // nested class.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_byref_AttachToCharacterTransformBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, 100664079);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, 100664080);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, 100664081);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, 100664082);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, 100664083);
            }

            /// <summary>
            /// Static delegate slot on the native job type, surfaced as a managed delegate wrapper.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&fieldValue));
                    IntPtr objectPtr = fieldValue;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero native pointer means the slot is empty, and the getter reports that
                    // as null instead of wrapping a null object.
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the native delegate
                        // object at objectPtr.
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field; the
                    // managed wrapper itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second delegate slot, with the same null handling and pool lookup as
            /// FunctionPtrFieldNoBurst.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&fieldValue));
                    IntPtr objectPtr = fieldValue;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed proxy for a nested native delegate type whose native name contains
            /// characters not allowed in a C# identifier; the attribute keeps that native name.
            /// </summary>
            [ObfuscatedName("ProjectM.Hybrid.HybridAttachPointTransformSystem+HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job+RunWithoutJobSystem_0000023F$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The native name with the '$' is needed here because the lookup is by the
                    // runtime's own type name.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000023F$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664084);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664085);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664086);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664087);
                }

                /// <summary>
                /// Completes an asynchronous invocation by passing the IAsyncResult through to the
                /// native EndInvoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = default;
                    // One-slot native argument array on the stack, holding the native pointer of
                    // result; it does not outlive this call.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
            }

            /// <summary>
            /// Abstract static holder for a nested native helper type; it is never instantiated
            /// from managed code, and only its static members are used.
            /// </summary>
            [ObfuscatedName("ProjectM.Hybrid.HybridAttachPointTransformSystem+HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job+RunWithoutJobSystem_0000023F$BurstDirectCall")]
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
                /// Same nested lookup as the delegate type, but this one also runs the class
                /// initializer, because its static fields Pointer and DeferredCompilation are read
                /// directly.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem_5EFEA9E1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000023F$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664088);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664089);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664090);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664091);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664093);
                }

                /// <summary>
                /// Returns a native function pointer held by the helper type.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941301, XrefRangeEnd = 1941323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exceptionPtr = default;
                    IntPtr* param = null;
                    // The result of il2cpp_runtime_invoke is an object pointer, so an IntPtr
                    // return value comes back boxed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Unboxing yields the address of the boxed payload, which is dereferenced to
                    // get the IntPtr value itself.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Static native routine with no arguments, invoked with a zero instance pointer
                /// like the other static calls.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941323, XrefRangeEnd = 1941333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr exceptionPtr = default;
                    IntPtr* param = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Static native Initialize on the helper, invoked the same way; any native
                /// exception is rethrown.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Initialize()
                {
                    IntPtr exceptionPtr = default;
                    IntPtr* param = null;
                    IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Wraps an existing native object of this type; because the class is abstract,
                /// this is only reachable from derived wrappers.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Read-only view of a native static field: il2cpp_field_static_get_value copies
                /// its raw value into fieldValue, and there is no setter.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&fieldValue));
                        return fieldValue;
                    }
                }

                /// <summary>
                /// Read-only static field read the same way as Pointer, with no conversion applied
                /// to the value.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&fieldValue));
                        return fieldValue;
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the native struct that holds the entity handle and three component handles; it
        /// is read and written in place through the system's __TypeHandle property, so these
        /// offsets must match the native layout.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// The entity handle occupies bytes 0 to 8, and the first component handle starts at 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// Component handles follow at 40-byte intervals (8, 48, 88), the same stride used by
            /// the job struct.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public ComponentTypeHandle<ProjectM.EntityOwner> __ProjectM_EntityOwner_RO_ComponentTypeHandle;
            [System.Runtime.InteropServices.FieldOffset(48)]
            public ComponentTypeHandle<ProjectM.AttachToCharacterTransformBuff> __ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle;
            [System.Runtime.InteropServices.FieldOffset(88)]
            public ComponentTypeHandle<ProjectM.Buff> __ProjectM_Buff_RO_ComponentTypeHandle;

            static TypeHandle()
            {
                // Found as a nested type of the system class, and like the job struct it relies on
                // the outer class pointer already being set.
                Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridAttachPointTransformSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr, "__ProjectM_AttachToCharacterTransformBuff_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                // Method handle for the native handle-assignment routine, which takes SystemState
                // by reference; no wrapper method here invokes it.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridAttachPointTransformSystem.TypeHandle>.NativeClassPtr, 100664094);
            }
        }
    }
}
