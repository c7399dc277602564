/*
 * Gives managed code access to the native ECS system ValidateMegaStaticEntityCompatibilitySystem
 * in ProjectM.dll through Il2CppInterop. Each class's static constructor looks up its native class
 * once, then resolves field handles by name and method handles by metadata token. Every wrapper
 * method passes the matching handle to il2cpp_runtime_invoke, with this object's native pointer or
 * a zero instance for statics, and turns any native exception into a managed one. The two instance
 * properties copy the system's native fields in and out at their runtime offsets. Nested types
 * mirror the system's chunk job struct, its TypeHandle struct of component handles, and two helper
 * classes for running the job without the job system.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace ProjectM
{
    public class ValidateMegaStaticEntityCompatibilitySystem : SystemBase
    {
        /// <summary>
        /// Field handle for the native __TypeHandle field; the __TypeHandle property asks the
        /// runtime for its byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Field handle for the native query field; the __query_467135374_0 property uses it the
        /// same way to find its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_467135374_0;
        /// <summary>
        /// Handle for the base OnUpdate method; OnUpdate resolves it against the object's runtime
        /// class before invoking, so a native override is what actually runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the private lambda-job Execute method; it is invoked directly, with no
        /// virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Execute_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Forwards the update tick to native code with no arguments.
        /// il2cpp_object_get_virtual_method maps the base handle to the implementation of this
        /// object's actual native class, so an override in a derived native class is called rather
        /// than the base body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158724, XrefRangeEnd = 158725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // IL2CPP runtime call (auto-generated)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any; RaiseExceptionIfNecessary turns a
            // nonzero value into a managed exception, so a failure inside native code surfaces at
            // this call instead of being lost.
            System.IntPtr __exception;
            // The invoke result is ignored because the native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary( __exception);
        }

        /// <summary>
        /// Runs the native lambda-job Execute on this system. Unlike OnUpdate, the method is
        /// private and non-virtual, so the stored handle is passed straight to
        /// il2cpp_runtime_invoke without a virtual lookup.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 158745, RefRangeEnd = 158746, XrefRangeStart = 158725, XrefRangeEnd = 158745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Execute()
        {
            // IL2CPP runtime call (auto-generated)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // No arguments are passed, so the argument array is null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary( __exception);
        }

        /// <summary>
        /// Forwards OnCreateForCompiler to native code, using the same virtual lookup as OnUpdate
        /// so the most derived native implementation runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158755, XrefRangeEnd = 158778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            // IL2CPP runtime call (auto-generated)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary( __exception);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates a blank native
        /// object from the stored class pointer with il2cpp_object_new and binds this wrapper to
        /// it. Only after that does the body run the native .ctor on that object, because the
        /// constructor needs an existing object to initialize.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValidateMegaStaticEntityCompatibilitySystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr))
        {
            // IL2CPP runtime call (auto-generated)
            System.IntPtr __exception;
            // The instance pointer is read from the wrapper, which by this point already holds the
            // object allocated in the chained call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary( __exception);
        }

        /// <summary>
        /// Static wrapper: IntPtr.Zero is passed as the instance because the native method has no
        /// receiver, and it takes no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158778, XrefRangeEnd = 158781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            // IL2CPP runtime call (auto-generated)
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, System.IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary( __exception);
        }

        /// <summary>
        /// Runs once before first use of the class. The class pointer must be stored first because
        /// every following lookup takes it as input. il2cpp_runtime_class_init runs the native
        /// static initializer before any handle is used.
        /// </summary>
        static ValidateMegaStaticEntityCompatibilitySystem()
        {
            Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ValidateMegaStaticEntityCompatibilitySystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr);
            // Fields are looked up by their native names, and methods further down by metadata
            // token.
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_467135374_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, "__query_467135374_0");
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674218);
            NativeMethodInfoPtr_ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674219);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674220);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674222);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, 100674223);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one. The public constructor
        /// chains here, and this is also how a pointer handed back from native code becomes a
        /// managed wrapper.
        /// </summary>
        public ValidateMegaStaticEntityCompatibilitySystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native TypeHandle struct at the object's native address plus the
        /// field's runtime offset. Because the value is a struct, the getter returns a copy:
        /// changing a field on that copy leaves native memory unchanged until the whole struct is
        /// assigned back through the setter.
        /// </summary>
        public unsafe ValidateMegaStaticEntityCompatibilitySystem.TypeHandle __TypeHandle
        {
            get => *(ValidateMegaStaticEntityCompatibilitySystem.TypeHandle*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            set => *(ValidateMegaStaticEntityCompatibilitySystem.TypeHandle*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }

        /// <summary>
        /// Same offset-based access for the system's EntityQuery field; the getter returns a copy
        /// of the query struct, and the setter overwrites the native field in place.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __query_467135374_0
        {
            get => *(Unity.Entities.EntityQuery*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_467135374_0));
            set => *(Unity.Entities.EntityQuery*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_467135374_0)) = value;
        }

        /// <summary>
        /// Managed view of the native chunk job struct. With explicit layout, the four public
        /// fields sit at byte offsets 0, 40, 80 and 120. Each nint names only the start of its
        /// 40-byte slot; the bytes between slots are not exposed as fields, but they still keep the
        /// struct at least 128 bytes so its offsets line up with native memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job
        {
            /// <summary>
            /// Static field handles read and written by the FunctionPtrFieldNoBurst property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            /// <summary>
            /// Static field handles read and written by the FunctionPtrFieldBurst property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr___registerPrefabEventTypeHandle;
            private static readonly nint NativeFieldInfoPtr___registerPrefabTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_MegaStaticCompatibleTag_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_BufferLookup;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefabEvent_byref_RegisterPrefab_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Start of the slot holding the RegisterPrefabEvent type handle, which uses the same
            /// 40-byte spacing as the TypeHandle struct below.
            /// </summary>
            [FieldOffset(0)]
            public nint __registerPrefabEventTypeHandle;
            [FieldOffset(40)]
            public nint __registerPrefabTypeHandle;
            [FieldOffset(80)]
            public nint __ProjectM_MegaStaticCompatibleTag_ComponentLookup;
            [FieldOffset(120)]
            public nint __Unity_Entities_LinkedEntityGroup_BufferLookup;

            /// <summary>
            /// Finds the nested native type by name under the outer class, so the outer class
            /// pointer must already be set. It then initializes the nested class and resolves its
            /// field and method handles.
            /// </summary>
            static ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, "ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr___registerPrefabEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "__registerPrefabEventTypeHandle");
                NativeFieldInfoPtr___registerPrefabTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "__registerPrefabTypeHandle");
                NativeFieldInfoPtr___ProjectM_MegaStaticCompatibleTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_MegaStaticCompatibleTag_ComponentLookup");
                NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_BufferLookup");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefabEvent_byref_RegisterPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, 100674224);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, 100674225);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, 100674226);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, 100674227);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, 100674228);
            }

            /// <summary>
            /// Static delegate field read from native memory. The getter fetches the raw object
            /// pointer; zero becomes null, and any other value is mapped by Il2CppObjectPool to a
            /// managed wrapper for that pointer. The setter stores the native pointer behind the
            /// given wrapper.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    // IL2CPP runtime call (auto-generated)
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &__value);
                    System.IntPtr __instance = __value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate __result;
                    // A zero pointer means the native static field holds no delegate, so null is
                    // returned instead of wrapping a null object.
                    if (__instance == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__instance);
                    return  __result;
                }
                set
                {
                    // IL2CPP runtime call (auto-generated)
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works the same way as FunctionPtrFieldNoBurst, but reads and writes a separate
            /// static field of the same delegate type.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    // IL2CPP runtime call (auto-generated)
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &__value);
                    System.IntPtr __instance = __value;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate __result;
                    if (__instance == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__instance);
                    return  __result;
                }
                set
                {
                    // IL2CPP runtime call (auto-generated)
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed wrapper for a native nested delegate type, looked up by the nested name
            /// passed in its static constructor. Its native Invoke and BeginInvoke take an
            /// EntityQuery by reference plus an IntPtr; EndInvoke is the only call wrapped here.
            /// </summary>
            [ObfuscatedName("ProjectM.ValidateMegaStaticEntityCompatibilitySystem/ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job/RunWithoutJobSystem_0000217D$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Completes an asynchronous call by passing the IAsyncResult to the native
                /// EndInvoke on this delegate object.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    // IL2CPP runtime call (auto-generated)
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_runtime_invoke takes its arguments as an array of native pointers, so
                    // the single argument is converted to its native pointer and placed in a
                    // one-slot stack array.
                    var __a = stackalloc IntPtr[1];
                    *__a = IL2CPP.Il2CppObjectBaseToPtr(a);
                    System.IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary( __exception);
                }

                /// <summary>
                /// Resolves the nested delegate class under the job struct's class pointer, then
                /// resolves its four method handles by token.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000217D$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674229);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674230);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674231);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674232);
                }

                public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Managed view of a native abstract nested class that exposes only static members. It
            /// holds a function Pointer and a DeferredCompilation value, and offers
            /// GetFunctionPointer, Constructor and Initialize as static calls with no instance.
            /// </summary>
            [ObfuscatedName("ProjectM.ValidateMegaStaticEntityCompatibilitySystem/ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job/RunWithoutJobSystem_0000217D$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the pointer it produces.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158606, XrefRangeEnd = 158628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe System.IntPtr GetFunctionPointer()
                {
                    // IL2CPP runtime call (auto-generated)
                    System.IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary( __exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the box is
                    // unboxed and the IntPtr is read from its data.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Calls the native static Constructor with a zero instance and no arguments; any
                /// native exception is rethrown here.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158628, XrefRangeEnd = 158638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    // IL2CPP runtime call (auto-generated)
                    System.IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary( __exception);
                }

                /// <summary>
                /// Calls the native static Initialize the same way, with a zero instance and no
                /// arguments.
                /// </summary>
                [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    // IL2CPP runtime call (auto-generated)
                    System.IntPtr __exception;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary( __exception);
                }

                /// <summary>
                /// Resolves the nested class under the job struct's class, initializes it, then
                /// looks up the two static fields by name and the methods by token.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000217D$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674233);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674234);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674235);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674236);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.ValidateMegaStaticEntityCompatibilitySystem_16BA4CD1_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674238);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static Pointer field as a raw IntPtr. It is a plain value
                /// rather than an object, so no wrapping or null mapping is done, and no setter is
                /// exposed.
                /// </summary>
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        // IL2CPP runtime call (auto-generated)
                        System.IntPtr __value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__value);
                        return  __value;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation field as a raw IntPtr, in the same
                /// way as Pointer.
                /// </summary>
                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        // IL2CPP runtime call (auto-generated)
                        System.IntPtr __value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__value);
                        return  __value;
                    }
                }
            }
        }

        /// <summary>
        /// Managed view of the system's native TypeHandle struct, which is read and written as a
        /// whole through the outer __TypeHandle property. Its four read-only handle slots use the
        /// same 0/40/80/120 byte layout as the job struct's fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_MegaStaticCompatibleTag_RO_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Start of the slot for the read-only RegisterPrefabEvent component type handle; the
            /// next slot begins 40 bytes later.
            /// </summary>
            [FieldOffset(0)]
            public nint __Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle;
            [FieldOffset(40)]
            public nint __Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;
            [FieldOffset(80)]
            public nint __ProjectM_MegaStaticCompatibleTag_RO_ComponentLookup;
            [FieldOffset(120)]
            public nint __Unity_Entities_LinkedEntityGroup_RO_BufferLookup;

            /// <summary>
            /// Looks up the nested TypeHandle class under the outer class pointer, initializes it,
            /// then resolves its field handles by name and its AssignHandles method by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefabEvent_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_MegaStaticCompatibleTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticCompatibleTag_RO_ComponentLookup");
                NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateMegaStaticEntityCompatibilitySystem.TypeHandle>.NativeClassPtr, 100674239);
            }
        }
    }
}
