/*
 * Wraps a game ECS system that lives in the IL2CPP runtime so managed code can reach its fields,
 * lifecycle methods and nested job data. Each static constructor resolves native class, field and
 * method handles once, by name or by metadata token. Instance properties then read or write native
 * memory at the object pointer plus the field offset, and methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The nested types find their own class
 * pointers inside a parent's class pointer, so each depends on its parent's pointer already being
 * set. The job and TypeHandle structs copy native memory byte for byte through explicit offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Physics;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system object. It holds no managed state of its own: each field
/// access goes through the native object's pointer, and each call is forwarded into the runtime.
/// </summary>
public class ActivePrisonSequenceSystem : SystemBase
{
    /// <summary>
    /// Mirrors the native job struct through explicit offsets, so a copy moves bytes exactly where
    /// native code expects them. The offsets must match the native layout byte for byte. Shifting
    /// one makes every later field read the wrong memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job
    {
        /// <summary>
        /// Wraps the native delegate type nested in the job. Calls through it go to the runtime,
        /// not to a managed body.
        /// </summary>
        [ObfuscatedName("ProjectM.ActivePrisonSequenceSystem/ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job/RunWithoutJobSystem_00001EF3$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each handle below stays zero until the static constructor fills it from its token,
            /// and calls made before then would pass a zero method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converts this to its native pointer before anything else, so a wrapper without a
                // native object fails here rather than after the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers. The one slot here holds
                // the native pointer behind result.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Calls the resolved method directly with this as the instance and no virtual
                // lookup. The runtime reports any thrown native exception through exc instead of
                // unwinding managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // callers see failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before first use and resolves the class pointer and the handles for the
            /// delegate's four methods.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Looks up the delegate class by its nested name inside the job struct's class, so
                // the job struct's class pointer must already be resolved.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EF3$PostfixBurstDelegate");
                // Resolves each method by metadata token within the class just found. A token that
                // no longer matches the runtime's metadata gives a wrong or missing method.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673310);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673311);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673312);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673313);
            }

            /// <summary>
            /// Wraps an existing native delegate object. It allocates nothing and runs no native
            /// constructor.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native helper that holds a function pointer and static entry points for
        /// running the job outside the job system. All members are static reads or static calls.
        /// </summary>
        [ObfuscatedName("ProjectM.ActivePrisonSequenceSystem/ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job/RunWithoutJobSystem_00001EF3$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static native fields read by the Pointer and DeferredCompilation
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field on each access with no caching, so it always returns
            /// whatever the runtime currently holds.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the field's pointer-sized value into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: a fresh pointer-sized copy of the native static field
            /// on each access.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so this constructor
            /// is only reached through a subclass.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148596, XrefRangeEnd = 148618)]
            public unsafe static nint GetFunctionPointer()
            {
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object
                // pointer, not as the value itself.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the boxed payload, and dereferencing it as nint
                // gives the function pointer.
                return *(nint*)IL2CPP.il2cpp_object_unbox(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148618, XrefRangeEnd = 148628)]
            public unsafe static void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
            public unsafe static void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class inside the job struct's class, runs its native static
            /// initializer, then resolves its fields and methods.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001EF3$BurstDirectCall");
                // Runs the native class's static initializer before any handle lookup or field
                // read, so Pointer and DeferredCompilation never read uninitialized statics.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Fields are resolved by name, so a renamed native field leaves the handle
                // unusable.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // These handles are resolved by consecutive tokens, with one token skipped before
                // the Invoke handle.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673314);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673315);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673316);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673317);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673319);
            }
        }

        /// <summary>
        /// Handles for the job's two static delegate fields, read and written through
        /// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Occupies bytes 0 to 63, since the next field starts at 64.
        /// </summary>
        [FieldOffset(0)]
        public PrefabLookupMap prefabMap;

        /// <summary>
        /// Occupies bytes 64 to 95, ending where __entityTypeHandle starts at 96.
        /// </summary>
        [FieldOffset(64)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Occupies bytes 96 to 103, so the first IntPtr handle starts right after it at 104.
        /// </summary>
        [FieldOffset(96)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The gaps between these offsets (104, 144, 176, 216) come from the native layout. Each
        /// declared IntPtr covers only the first pointer-sized bytes of its slot.
        /// </summary>
        [FieldOffset(104)]
        public IntPtr __prisonTypeHandle;

        [FieldOffset(144)]
        public IntPtr __queuedActionsTypeHandle;

        [FieldOffset(176)]
        public IntPtr __translationTypeHandle;

        [FieldOffset(216)]
        public IntPtr __rotationTypeHandle;

        /// <summary>
        /// Field handles resolved by name in the static constructor. The struct's own fields are
        /// reached through the fixed offsets above, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___prisonTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___queuedActionsTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;

        /// <summary>
        /// Method handles are resolved by consecutive tokens. Their names record the native
        /// signatures: entity, prison station, queued craft-action buffer, translation and rotation
        /// for the lambda body, and chunk, index, flag and mask for Execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Prisonstation_DynamicBuffer_1_QueuedWorkstationCraftAction_byref_Translation_byref_Rotation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Exposes the job's native static delegate field as a managed delegate object.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // A zero native pointer reads as null. Any other value is wrapped through the
                // object pool, which hands out a managed wrapper for that native object.
                return (value == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }

            set
            {
                // Stores the delegate's native pointer straight into the static field, and the
                // getter later reads that same pointer back.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, applied to the second static delegate field.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                // Zero maps to null. Other values map to a pooled wrapper of the native delegate.
                return (value == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }

            set
            {
                // Writes the native pointer of value into the static field through its handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the job struct as a nested type of the system class, runs its native static
        /// initializer, then resolves its fields and methods.
        /// </summary>
        static ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job()
        {
            // Depends on the outer system class pointer already being resolved, because the lookup
            // searches inside that class.
            Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, "ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job");
            // The class must be initialized before its static delegate fields are read or written
            // through the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "prefabMap");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___prisonTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "__prisonTypeHandle");
            NativeFieldInfoPtr___queuedActionsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "__queuedActionsTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Prisonstation_DynamicBuffer_1_QueuedWorkstationCraftAction_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, 100673305);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, 100673306);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, 100673307);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, 100673308);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Job>.NativeClassPtr, 100673309);
        }
    }

    /// <summary>
    /// Mirrors the system's native type-handle block at fixed offsets, so __TypeHandle can copy it
    /// in and out as raw memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Bytes 0 to 7. The next handle starts at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Starts at offset 8 with the next field at 48, so the native slot spans 40 bytes.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __ProjectM_Prisonstation_RO_ComponentTypeHandle;

        /// <summary>
        /// Offsets 48 to 79, ahead of the translation handle at 80.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

        /// <summary>
        /// Offsets 80 to 119, then the rotation handle at 120.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        [FieldOffset(120)]
        public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Prisonstation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle for the native method that fills these type handles from a system state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds the struct as a nested type of the system class, initializes it, and resolves its
        /// five fields by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Prisonstation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Prisonstation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_QueuedWorkstationCraftAction_RO_BufferTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673320);
        }
    }

    /// <summary>
    /// Field and method handles for the system instance, filled by the static constructor below.
    /// Every instance property depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// The query field's name carries a numeric suffix, and the handle must be resolved under that
    /// exact name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_520657822_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reference-typed field of the native system object, read and written through a pointer to
    /// that object.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime-reported field
            // offset. For example, an object at P with offset 16 gives the address P + 16.
            nint value = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            // Reads the stored object pointer at that address. Zero becomes null, and anything
            // else comes back as a pooled managed wrapper.
            return (*(nint*)value == 0) ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(*(nint*)value);
        }

        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Goes through the GC write barrier rather than a plain store, because a reference is
            // being written into a heap object and the collector must learn of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field copied whole between native memory and managed code.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint value = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Returns a copy of the native struct, so changes to the returned value do not reach
            // the object until the setter writes them back.
            return *(TypeHandle*)value;
        }
        // Overwrites the whole struct in place at the computed field address.
        set
        {
            *(TypeHandle*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The system's stored entity query, copied by value in the same way as __TypeHandle.
    /// </summary>
    public unsafe EntityQuery __query_520657822_0
    {
        get
        {
            nint value = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_520657822_0));
            // Dereferencing copies the query struct out of native memory, so later changes to the
            // native field are not seen in the copy.
            return *(EntityQuery*)value;
        }
        // Writes the whole query struct back into the object at its field offset.
        set
        {
            *(EntityQuery*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_520657822_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148747, XrefRangeEnd = 148751)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method through the object's virtual table first, so an override in a native
        // subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148751, XrefRangeEnd = 148770)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148803, XrefRangeEnd = 148830)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
    public unsafe ActivePrisonSequenceSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr))
    {
        // Runs the native constructor directly by its handle, after the wrapper already points at
        // the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148830, XrefRangeEnd = 148833)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the system class by assembly, namespace and name, initializes it, then fills every
    /// field handle by name and every method handle by token. All instance members depend on this
    /// having run.
    /// </summary>
    static ActivePrisonSequenceSystem()
    {
        // Nested types search inside this pointer, so it has to be set before their own static
        // constructors can find them.
        Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActivePrisonSequenceSystem");
        // Initializes the native class before any field offset is queried or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr);
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_520657822_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, "__query_520657822_0");
        // Method tokens are consecutive, from OnCreate through the static method. Each must match
        // the runtime's metadata for calls to reach the right method.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673298);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673299);
        NativeMethodInfoPtr_ActivePrisonSequenceSystem_2E0ECFCE_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673300);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673301);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673303);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePrisonSequenceSystem>.NativeClassPtr, 100673304);
    }

    /// <summary>
    /// Wraps an existing native system object without allocating or running any native constructor.
    /// Every property then works on that object's memory.
    /// </summary>
    public ActivePrisonSequenceSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
