/*
 * Wraps a native ECS system class so managed code can reach its fields and methods through the
 * Il2CppInterop runtime API. Each type's static constructor first finds its native class, by
 * assembly, namespace and name for the outer class or by nested name for inner types. It then
 * looks up field handles by name and method handles by metadata token and keeps them in static
 * readonly fields. Properties turn a field handle into a byte offset and read or write memory at
 * the object's address plus that offset. Methods pass their handle to il2cpp_runtime_invoke and
 * rethrow any native exception, so every member depends on its type's static constructor having
 * run first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.Internal;
using Unity.Jobs.LowLevel.Unsafe;
using ProjectM;
using Object = Il2CppSystem.Object;
using System.Reflection;

namespace ProjectM;

public class ControllerVibrationSystem : SystemBase
{
    /// <summary>
    /// Mirrors a native job struct byte for byte, so each FieldOffset must equal the native layout.
    /// A wrong offset would read or overwrite the neighbouring field instead of failing.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job
    {
        /// <summary>
        /// Static handles for the job's native fields, filled by name in the struct's static
        /// constructor. Instance access below uses the explicit offsets, not these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr_soundArchetype;

        private static readonly IntPtr NativeFieldInfoPtr___castStartedEventTypeHandle;

        /// <summary>
        /// Method handles resolved by token in the static constructor and held for native calls on
        /// this job type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityCastStartedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Starts the struct at byte 0; the next field begins at 32, so 32 bytes are set aside for
        /// the command buffer.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Occupies bytes 32 to 47, since soundArchetype starts at 48.
        /// </summary>
        [FieldOffset(32)]
        public EntityManager entityManager;

        /// <summary>
        /// Occupies bytes 48 to 55, leaving offset 56 for the handle that follows.
        /// </summary>
        [FieldOffset(48)]
        public EntityArchetype soundArchetype;

        /// <summary>
        /// Kept as a raw pointer-sized value at offset 56; code reading it must interpret it the
        /// same way the native job does.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr __castStartedEventTypeHandle;

        /// <summary>
        /// Managed wrapper for a native delegate type nested in the job struct. The static
        /// constructor finds the native type by the name given in the attribute, so that string and
        /// the lookup string must stay identical.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ControllerVibrationSystem/ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job/RunWithoutJobSystem_00000F08$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate object and runs no native constructor; wrappers
            /// handed out by the object pool are built this way.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native EndInvoke on this delegate, passing the async result as its
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call runs the wrapper's pointer check
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null result becomes a zero pointer here, and the native method receives that
                // zero as its argument.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // il2cpp_runtime_invoke takes an array of argument pointers, so the address of
                // this one local serves as a one-element array.
                void* intPtr2 = (void*)(&intPtr);
                // Runs the method on this delegate's native object, and any native exception is
                // stored in ret instead of unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ret);
                // A non-zero ret is turned into a managed exception thrown here; a zero ret lets
                // the method return normally.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Finds this delegate's native class inside the job struct's class, then resolves its
            /// four method handles by token.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Uses the job struct's class pointer as the parent, so that pointer must already
                // be set or the lookup has nowhere to search.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000F08$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667979);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667980);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667981);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667982);
            }
        }

        /// <summary>
        /// Managed view of a native static helper class that holds a function pointer and exposes
        /// static setup and call methods. It is abstract and only static members are used here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.ControllerVibrationSystem/ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job/RunWithoutJobSystem_00000F08$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Wraps an existing native object of this class without running any native
            /// constructor.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field named Pointer, copying its current value into a local,
            /// so each read sees the latest native value.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static field DeferredCompilation the same way as Pointer, returning
            /// its raw pointer-sized value.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Invokes the native static method with a zero instance pointer and no arguments, then
            /// reads the pointer out of the boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80376, XrefRangeEnd = 80398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native value-type return arrives boxed, so the box is unboxed and the IntPtr
                // is read from the unboxed data address.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method of this name, with a zero instance and no arguments;
            /// any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80398, XrefRangeEnd = 80408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize with no instance and no arguments, so any setup
            /// it does happens in native static state.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this nested class, runs its native class initializer, then resolves field
            /// handles by name and method handles by token.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000F08$BurstDirectCall");
                // Running the native class initializer before reading fields makes sure the native
                // static fields hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667983);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667984);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667985);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667986);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667988);
            }
        }

        /// <summary>
        /// Exposes a native static field holding a delegate, wrapped for managed callers, with a
        /// getter and setter that both go through the field handle.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
                // A zero pointer means no delegate is stored and yields null; otherwise the object
                // pool returns a managed wrapper for that pointer.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
            }

            set
            {
                // Writes the native object pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like FunctionPtrFieldNoBurst but on a second native static field, so the
        /// two delegates are stored and read independently.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Resolves the job struct as a nested class of ControllerVibrationSystem, runs its native
        /// initializer, then caches its field and method handles.
        /// </summary>
        static ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job()
        {
            // Needs the outer class pointer set by ControllerVibrationSystem's static constructor,
            // since it is the parent searched for the nested name.
            Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_commandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_soundArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "soundArchetype");
            NativeFieldInfoPtr___castStartedEventTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, "__castStartedEventTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityCastStartedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, 100667974);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Job>.NativeClassPtr, 100667978);
        }
    }

    /// <summary>
    /// Mirrors a native struct holding one pointer-sized component handle at offset 0. Its size and
    /// layout must match the native struct, because the outer property copies it whole.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Raw handle value stored at the start of the struct; managed code copies it but does not
        /// interpret it.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves this nested struct under the outer class, then the handle for its one field and
        /// its one method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667989);
        }
    }

    /// <summary>
    /// Handles for the system's native instance fields, resolved by name in the outer static
    /// constructor. Each property turns its handle into a byte offset at every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;

    private static readonly IntPtr NativeFieldInfoPtr__SoundArchetype;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1415753376_0;

    /// <summary>
    /// Method handles resolved by token; virtual ones are passed through
    /// il2cpp_object_get_virtual_method before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_byref_EntityArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reads and writes a native reference field of this system, wrapping the stored pointer as an
    /// InputActionSystem.
    /// </summary>
    public unsafe InputActionSystem _InputActionSystem
    {
        get
        {
            // The field address is the native object address plus the offset the runtime reports
            // for the field; the offset is looked up on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem);
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            // A zero field means no object is set and gives null; otherwise the stored pointer is
            // wrapped by the object pool.
            return value != IntPtr.Zero ? Il2CppObjectPool.Get<InputActionSystem>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference. The value-type properties below write raw memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the archetype value out of or into the native object. A copy changed after reading
    /// does not change the system; it must be assigned back through the setter.
    /// </summary>
    public unsafe Unity.Entities.EntityArchetype _SoundArchetype
    {
        get
        {
            return *(EntityArchetype*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundArchetype));
        }
        set
        {
            *(EntityArchetype*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundArchetype)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the whole TypeHandle struct at its field offset, so any change has to be
    /// written back by assigning the full struct.
    /// </summary>
    public unsafe ControllerVibrationSystem.TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Copies the native query value in and out by value, like the other struct properties, so
    /// changes need an assignment through the setter.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1415753376_0
    {
        get
        {
            return *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1415753376_0));
        }
        set
        {
            *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1415753376_0)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnCreate. No arguments are passed, since the method takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80491, XrefRangeEnd = 80518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass runs its own OnCreate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnUpdate through the same virtual lookup, so the most derived native
    /// override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80518, XrefRangeEnd = 80537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = null;
        // A null argument array is valid here because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler with virtual dispatch, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80558, XrefRangeEnd = 80580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new system: allocates a native object of this class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerVibrationSystem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native static method with a zero instance pointer and no arguments; native
    /// exceptions come back as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80580, XrefRangeEnd = 80583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        nint* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any member of this class is used and sets the class pointer that every nested
    /// type's static constructor relies on.
    /// </summary>
    static ControllerVibrationSystem()
    {
        // Finds the native class by assembly file, namespace and class name; a mismatch in any of
        // the three leaves the class pointer unset.
        Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ControllerVibrationSystem");
        // Runs the native class initializer before field and method handles are read, so native
        // static state is set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr);
        NativeFieldInfoPtr__InputActionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "_InputActionSystem");
        NativeFieldInfoPtr__SoundArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "_SoundArchetype");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1415753376_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, "__query_1415753376_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667967);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667968);
        NativeMethodInfoPtr_ControllerVibrationSystem_4A0CA9FA_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_EntityManager_byref_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667969);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667970);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667972);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationSystem>.NativeClassPtr, 100667973);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public ControllerVibrationSystem(IntPtr pointer) : base(pointer)
    {
    }
}
