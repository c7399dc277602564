/*
 * Exposes a Unity Entities system and its nested helper types to managed code by forwarding method
 * calls and field accesses into the IL2CPP runtime. Each static constructor first resolves its
 * native class pointer, by assembly and name for the system and by nested name under the enclosing
 * class for the helpers, then looks up field infos by name and method infos by metadata token;
 * later accesses rely on those pointers. Method wrappers pack their arguments into a stack array
 * of native pointers, call il2cpp_runtime_invoke and rethrow any native exception. Properties read
 * and write fields at the native object pointer plus the offset the runtime reports for that
 * field. Per-entity state is held twice, in a captured-state value type and in a job value type
 * with the same fields, and the job has read and write methods that copy between the two.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using ProjectM;
using ProjectM.Scripting;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed handle for the native system object. The system's own work runs natively: OnCreate,
/// OnUpdate and OnCreateForCompiler look up the override on the live object before invoking it, and
/// the fields hold a script mapper, the entity query and a profiler marker.
/// </summary>
public class CreateGameplayEventOnTickSystem : SystemBase
{
    /// <summary>
    /// Field info for _ScriptMapper, filled in by the static constructor and read by the
    /// _ScriptMapper property to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ScriptMapper;
    /// <summary>
    /// Field info for the stored EntityQuery. Its offset is added to the object pointer on each get
    /// and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
    /// <summary>
    /// Field info for the stored ProfilerMarker, resolved by its field name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
    /// <summary>
    /// Method info for OnCreate. The wrapper does not invoke it directly; it passes it to
    /// il2cpp_object_get_virtual_method so that an override in the native object's actual class is
    /// the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// Method info for the native parameterless constructor, invoked right after the native object
    /// is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    /// <summary>
    /// Method info for the static query getter. Static methods are invoked with IntPtr.Zero as the
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0;

    /// <summary>
    /// Managed reference wrapper around a boxed native value type that carries the per-entity job
    /// state: captured values, component lookups, parameter providers and two static run delegates.
    /// The Sequential layout attribute does not decide where the native fields sit, because every
    /// accessor below asks the runtime for the offset instead.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnTickSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field info for getBuff, a ComponentLookup&lt;Buff&gt; that the getBuff property reads
        /// without a setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getBuff;
        /// <summary>
        /// Field infos for the values that mirror the captured-state type: commandBuffer,
        /// functionsToCallList, random and deltaTime share names and types with
        /// __c__DisplayClass3_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_functionsToCallList;
        private static readonly IntPtr NativeFieldInfoPtr_random;
        private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
        /// <summary>
        /// Field infos for the four component lookups over EntityOwner, SpellTarget, Translation
        /// and Rotation, each resolved by its exact native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_0;
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_1;
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_2;
        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_3;
        /// <summary>
        /// Field infos for the parameter providers and their runtimes. The _runtimes field is
        /// resolved here but has no property in this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly IntPtr NativeFieldInfoPtr__runtimes;
        /// <summary>
        /// Field infos for the two static delegate fields. Static fields are read through
        /// il2cpp_field_static_get_value, not through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        /// <summary>
        /// Method infos for the job's native methods. The lambda body takes an Entity, a
        /// DynamicBuffer of CreateGameplayEventsOnTick by reference and a PrefabGUID by reference,
        /// the same shape as the lambda method on the captured-state type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnTick_byref_PrefabGUID_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
        /// <summary>
        /// Method info for Execute, taking an ArchetypeChunk and two Int32 values, resolved by
        /// token alongside the iteration and run methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_byref___c__DisplayClass3_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Wrapper for a native multicast delegate whose Invoke takes an ArchetypeChunkIterator
        /// pointer and a void pointer. Its class pointer is looked up as a nested type of the job
        /// class.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnTickSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000128E$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method infos for the delegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke members, each resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by handing the IAsyncResult to the native
            /// EndInvoke. The delegate itself is the instance, and any native exception is rethrown
            /// as a managed one.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The converted pointer is not kept here; the same conversion is repeated for the
                // instance argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot argument array on the stack holding the native pointer of result. It is
                // converted with Il2CppObjectBaseToPtr, while the instance uses the NotNull
                // variant.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(result)
                };
                // The instance is passed as the boxed object pointer because a delegate is a
                // reference type, unlike the value-type wrappers below, which unbox their receiver
                // first.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // il2cpp_runtime_invoke reports failure through exc instead of throwing, so this
                // check turns a non-zero exception pointer into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class from the job class's pointer, so the job class's pointer
            /// must be set before this runs. Only method infos are gathered; the delegate type has
            /// no fields of its own here.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000128E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671015);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671016);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671017);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671018);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating anything.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type built from this class's native pointer. It is marked
            /// obsolete, so callers get a compile-time warning.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Static-only wrapper over a native class that holds a Pointer and a DeferredCompilation
        /// value and offers GetFunctionPointer, Constructor and Initialize. It is abstract, so it
        /// is never instantiated from managed code, and every member here is static.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnTickSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000128E$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field infos for the two static fields, exposed through the read-only Pointer and
            /// DeferredCompilation properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method infos for the static members. GetFunctionPointerDiscard is resolved, but this
            /// wrapper has no method that calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments. The
            /// runtime hands back the IntPtr result boxed, so it is unboxed and then dereferenced
            /// to get the raw pointer value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168427, XrefRangeEnd = 4168445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // exc starts at zero, so a non-zero value after the call means the native code
                // threw.
                IntPtr exc = default;
                void** ptr = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload; reading it as an
                // IntPtr* gives the returned pointer itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnPointer);
            }

            /// <summary>
            /// Runs the native static Constructor method with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168445, XrefRangeEnd = 4168460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default;
                void** ptr = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native static Initialize method. It has the same call shape as Constructor:
            /// IntPtr.Zero instance and a null argument array.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default;
                void** ptr = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class, then calls il2cpp_runtime_class_init so the native
            /// class's static initialiser has run before Pointer or DeferredCompilation are read
            /// through il2cpp_field_static_get_value.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000128E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671019);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671020);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671021);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671022);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671024);
            }

            /// <summary>
            /// Wraps an existing native object. The class is abstract, so this is reachable only
            /// through a subclass.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// Reads the native static field into a local by passing that local's address, then
            /// returns it. There is no setter, so the field is read-only from managed code.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr returnValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &returnValue);
                    return returnValue;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field the same way as Pointer, copying
            /// its pointer-sized value into a local.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr returnValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &returnValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Wrapper over the boxed native value type that holds one value provider per lambda
        /// parameter: the entity, the events buffer and the PrefabGUID.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field infos for the three providers, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_events;
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGUID;
            /// <summary>
            /// Method infos for ScheduleTimeInitialize and PrepareToExecuteOnEntitiesInMethod. Only
            /// ScheduleTimeInitialize has a wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Resolves this class as a nested type of the job class, so it depends on the job
            /// class pointer already being stored.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_events");
                NativeFieldInfoPtr_forParameter_prefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGUID");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671013);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671014);
            }

            public LambdaParameterValueProviders(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the entity provider in place: the address is the object pointer
            /// plus the field offset, and the struct is copied in or out through a typed pointer.
            /// </summary>
            public unsafe LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives the boxed object's address, and
                    // il2cpp_field_get_offset gives the field's byte offset from that address;
                    // their sum is the field's location.
                    var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                    return *(LambdaParameterValueProvider_Entity*)structPointer;
                }

                set
                {
                    var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                    *(LambdaParameterValueProvider_Entity*)structPointerToWriteTo = value;
                }
            }

            /// <summary>
            /// Boxes the field data at its address into a new native object of the provider type
            /// and wraps that object. There is no setter, so this field cannot be assigned through
            /// the wrapper.
            /// </summary>
            public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick> forParameter_events
            {
                get
                {
                    var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_events);
                    return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick>>.NativeClassPtr, structPointer));
                }
            }

            /// <summary>
            /// Returns a boxed wrapper around the PrefabGUID provider, built the same way as the
            /// events provider, and has no setter.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGUID
            {
                get
                {
                    var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_prefabGUID);
                    return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, structPointer));
                }
            }

            /// <summary>
            /// Forwards to the providers' native ScheduleTimeInitialize, passing the system as the
            /// only argument. The receiver is this value type's unboxed data, because a native
            /// value-type method takes its receiver by address.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4168404, RefRangeEnd = 4168405, XrefRangeStart = 4168397, XrefRangeEnd = 4168404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnTickSystem componentSystem)
            {
                IntPtr exc = default;
                // Converted without the NotNull variant, unlike the receiver.
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wrapper over the native Runtimes value type, which holds one runtime per parameter
            /// provider.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field infos for the three runtime fields, matched by name to the provider fields
                /// above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                private static readonly IntPtr NativeFieldInfoPtr_runtime_events;
                private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGUID;

                /// <summary>
                /// Resolves this class as a nested type of LambdaParameterValueProviders, one level
                /// deeper than the other helpers, so that class's pointer must be set first.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_events");
                    NativeFieldInfoPtr_runtime_prefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_prefabGUID");
                }

                public Runtimes(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                /// <summary>
                /// Entity runtime read and written directly through a typed pointer at the field's
                /// address. A write through the setter changes the native object.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                        return *(LambdaParameterValueProvider_Entity.Runtime*)structPointer;
                    }

                    set
                    {
                        var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                        *(LambdaParameterValueProvider_Entity.Runtime*)structPointerToWriteTo = value;
                    }
                }

                /// <summary>
                /// Boxed wrapper around the events runtime with no setter, built from the field's
                /// address like the provider properties.
                /// </summary>
                public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick>.Runtime runtime_events
                {
                    get
                    {
                        var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_events);
                        return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnTick>.Runtime>.NativeClassPtr, structPointer));
                    }
                }

                /// <summary>
                /// Boxed wrapper around the PrefabGUID runtime with no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGUID
                {
                    get
                    {
                        var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_prefabGUID);
                        return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, structPointer));
                    }
                }
            }
        }

        /// <summary>
        /// Hands the captured-state object's native pointer to the job's native
        /// ReadFromDisplayClass, with this job's unboxed data as the receiver. Although
        /// displayClass is passed by ref, the wrapper never reassigns it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4168554, RefRangeEnd = 4168555, XrefRangeStart = 4168554, XrefRangeEnd = 4168554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass3_0 displayClass)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the same pair of pointers to the native WriteToDisplayClass. The direction of the
        /// copy is decided natively, not here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4168555, RefRangeEnd = 4168556, XrefRangeStart = 4168555, XrefRangeEnd = 4168555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass3_0 displayClass)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two arguments in the order of the native signature: the system first, then the
        /// captured-state object. Swapping the slots would hand the native method the wrong object
        /// types.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4168582, RefRangeEnd = 4168583, XrefRangeStart = 4168568, XrefRangeEnd = 4168582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnTickSystem componentSystem, ref __c__DisplayClass3_0 displayClass)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem),
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the job class under the system's class and initialises it. It then looks up all
        /// thirteen fields by name and every method by token, which the nested helper classes rely
        /// on for their own class lookups.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr_getBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBuff");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_functionsToCallList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "functionsToCallList");
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "random");
            NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "deltaTime");
            NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_EntityOwner_0");
            NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_SpellTarget_1");
            NativeFieldInfoPtr__ComponentDataFromEntity_Translation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_2");
            NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_3");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnTick_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671008);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671009);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnTickSystem_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671010);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671011);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671012);
        }

        /// <summary>
        /// Wraps an existing boxed native job value without allocating.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Boxed wrapper around the Buff lookup. Without a setter the field can only be read here.
        /// </summary>
        public unsafe ComponentLookup<Buff> getBuff
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuff);
                return new ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Dereferencing a struct pointer yields a copy, so changes to the returned
        /// EntityCommandBuffer value stay local unless it is written back with the setter.
        /// </summary>
        public unsafe EntityCommandBuffer commandBuffer
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                return *(EntityCommandBuffer*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                *(EntityCommandBuffer*)structPointerToWriteTo = value;
            }
        }

        /// <summary>
        /// Boxed wrapper around the list of CallFunction entries, each pairing a calling entity
        /// with a PrefabGUID.
        /// </summary>
        public unsafe NativeList<CallFunction> functionsToCallList
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionsToCallList);
                return new NativeList<CallFunction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CallFunction>>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Returns the Random state by value. For example, calling NextFloat on the returned copy
        /// advances only the copy, and the next read returns the old state, so the same numbers
        /// repeat unless the advanced value is assigned back through the setter.
        /// </summary>
        public unsafe Unity.Mathematics.Random random
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
                return *(Unity.Mathematics.Random*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
                *(Unity.Mathematics.Random*)structPointerToWriteTo = value;
            }
        }

        /// <summary>
        /// Reads or writes the four-byte float directly at the field's address.
        /// </summary>
        public unsafe float deltaTime
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime);
                return *(float*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime);
                *(float*)structPointerToWriteTo = value;
            }
        }

        /// <summary>
        /// The four component lookups are read-only boxed wrappers, so each read builds a new
        /// wrapper over the EntityOwner, SpellTarget, Translation or Rotation lookup data.
        /// </summary>
        public unsafe ComponentLookup<EntityOwner> _ComponentDataFromEntity_EntityOwner_0
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_0);
                return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, structPointer));
            }
        }

        public unsafe ComponentLookup<SpellTarget> _ComponentDataFromEntity_SpellTarget_1
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_1);
                return new ComponentLookup<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<SpellTarget>>.NativeClassPtr, structPointer));
            }
        }

        public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_2
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_2);
                return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, structPointer));
            }
        }

        public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_3
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_3);
                return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Boxed wrapper around the parameter providers. It has no setter, so providers are changed
        /// only by native code such as ScheduleTimeInitialize.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Reads the static delegate pointer and returns null for a zero pointer; otherwise it
        /// builds a new wrapper. The setter stores the delegate's native pointer in the static
        /// field.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &returnValue);
                var fieldValue = returnValue;
                return fieldValue == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(fieldValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the NoBurst field but on the separate Burst delegate field, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &returnValue);
                var fieldValue = returnValue;
                return fieldValue == IntPtr.Zero ? null : new JobChunkRunWithoutJobSystemDelegate(fieldValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain blittable struct rather than a wrapper, so its values live in managed memory and match
    /// the native layout byte for byte. Entity takes eight bytes, two ints, which is why PrefabGUID
    /// sits at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CallFunction
    {
        private static readonly IntPtr NativeFieldInfoPtr_Caller;
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

        /// <summary>
        /// The calling entity, at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public Entity Caller;

        /// <summary>
        /// Placed right after the eight-byte Entity. Moving either field offset would misread
        /// entries shared with native lists.
        /// </summary>
        [FieldOffset(8)]
        public PrefabGUID PrefabGUID;

        /// <summary>
        /// Resolves the nested struct class and initialises it. The two field infos are gathered
        /// even though the fields are accessed directly through the explicit layout.
        /// </summary>
        static CallFunction()
        {
            Il2CppClassPointerStore<CallFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "CallFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallFunction>.NativeClassPtr);
            NativeFieldInfoPtr_Caller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallFunction>.NativeClassPtr, "Caller");
            NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallFunction>.NativeClassPtr, "PrefabGUID");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallFunction>.NativeClassPtr));
    }

    /// <summary>
    /// Wrapper over the boxed native value type that holds the state captured for the per-entity
    /// lambda: the owning system, the Buff lookup, the command buffer, the call list, the random
    /// state and the frame delta.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnTickSystem/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field infos matching the captured names, including &lt;&gt;4__this for the owning
        /// system.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_getBuff;
        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_functionsToCallList;
        private static readonly IntPtr NativeFieldInfoPtr_random;
        private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
        /// <summary>
        /// Method infos for the native constructor and the lambda itself, which takes an Entity, a
        /// ref events buffer and a ref PrefabGUID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnTick_byref_PrefabGUID_0;

        /// <summary>
        /// Resolves this class under the system's class and initialises it before gathering its
        /// field and method infos.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_getBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "getBuff");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_functionsToCallList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "functionsToCallList");
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "random");
            NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "deltaTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671003);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnTick_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671004);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

        /// <summary>
        /// Owning system reference. Each read builds a new managed wrapper around the stored native
        /// pointer, so two reads are different managed objects even when they point to the same
        /// native system; compare the native pointers instead.
        /// </summary>
        public unsafe CreateGameplayEventOnTickSystem __4__this
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var returnPointer = *(IntPtr*)structPointer;
                // A zero pointer becomes null rather than a wrapper around address zero.
                return returnPointer == IntPtr.Zero ? null : new CreateGameplayEventOnTickSystem(returnPointer);
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector's write barrier records the new reference instead of it being written
                // straight into memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), structPointerToWriteTo, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed wrapper around the captured Buff lookup, mirroring the job type's
        /// getBuff.
        /// </summary>
        public unsafe ComponentLookup<Buff> getBuff
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuff);
                return new ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Returned by value, so a modified command buffer must be written back through the setter
        /// to reach native memory.
        /// </summary>
        public unsafe EntityCommandBuffer commandBuffer
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                return *(EntityCommandBuffer*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                *(EntityCommandBuffer*)structPointerToWriteTo = value;
            }
        }

        /// <summary>
        /// Boxed wrapper around the captured CallFunction list, with no setter.
        /// </summary>
        public unsafe NativeList<CallFunction> functionsToCallList
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionsToCallList);
                return new NativeList<CallFunction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CallFunction>>.NativeClassPtr, structPointer));
            }
        }

        /// <summary>
        /// Captured Random state, copied out and in like the job's random. Advance a copy and
        /// assign it back to keep the sequence moving.
        /// </summary>
        public unsafe Unity.Mathematics.Random random
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
                return *(Unity.Mathematics.Random*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
                *(Unity.Mathematics.Random*)structPointerToWriteTo = value;
            }
        }

        /// <summary>
        /// Frame delta read and written as a raw float at the captured field's address.
        /// </summary>
        public unsafe float deltaTime
        {
            get
            {
                var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime);
                return *(float*)structPointer;
            }

            set
            {
                var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime);
                *(float*)structPointerToWriteTo = value;
            }
        }
    }

    /// <summary>
    /// Runs the native OnCreate of the object's actual class, found by virtual lookup, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168593, XrefRangeEnd = 4168599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // il2cpp_object_get_virtual_method turns the base method info into the override for this
        // object's class, so a native subclass's OnCreate runs instead of the base one.
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnUpdate by the same virtual lookup. The per-entity scheduling happens
    /// inside that native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168599, XrefRangeEnd = 4168642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-phase construction: il2cpp_object_new allocates a native instance that the IntPtr
    /// constructor wraps, then the native .ctor runs on it. Without the second step the native
    /// object would exist with none of its constructor's setup done.
    /// </summary>
    [CallerCount(98)]
    public unsafe CreateGameplayEventOnTickSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches OnCreateForCompiler virtually on the native object, like OnCreate and OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168642, XrefRangeEnd = 4168678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static query getter with the given system as its only argument. The
    /// EntityQuery comes back boxed and is unboxed and copied out as a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4168678, XrefRangeEnd = 4168697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem)
        };
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(returnPointer);
    }

    /// <summary>
    /// Invokes the native static RunStaticMethod with no instance and no arguments, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4168701, RefRangeEnd = 4168702, XrefRangeStart = 4168697, XrefRangeEnd = 4168701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RunStaticMethod()
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the system's class by assembly file, namespace and class name, and initialises it.
    /// It then gathers three field infos by name and six method infos by token; the nested classes'
    /// static constructors read this class pointer to find themselves.
    /// </summary>
    static CreateGameplayEventOnTickSystem()
    {
        Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEventOnTickSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr);
        NativeFieldInfoPtr__ScriptMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "_ScriptMapper");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100670997);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100670998);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100670999);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100671000);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100671001);
        NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr, 100671002);
    }

    /// <summary>
    /// Wraps an already existing native system without allocating; the parameterless constructor
    /// uses it after allocation.
    /// </summary>
    public CreateGameplayEventOnTickSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateGameplayEventOnTickSystem>.NativeClassPtr));

    /// <summary>
    /// Reference field for the server script mapper. A zero pointer reads as null, and each
    /// non-null read wraps the pointer in a new managed object.
    /// </summary>
    public unsafe ServerScriptMapper _ScriptMapper
    {
        get
        {
            var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper);
            var returnPointer = *(IntPtr*)structPointer;
            return returnPointer == IntPtr.Zero ? null : new ServerScriptMapper(returnPointer);
        }

        set
        {
            var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptMapper);
            // Stored through the GC write barrier like the other reference fields, because a plain
            // pointer write would not be seen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), structPointerToWriteTo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The query struct is copied out on read and copied in on write. Changes to a returned
    /// EntityQuery value do not reach the system until it is assigned back.
    /// </summary>
    public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
            return *(EntityQuery*)structPointer;
        }

        set
        {
            var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
            *(EntityQuery*)structPointerToWriteTo = value;
        }
    }

    /// <summary>
    /// ProfilerMarker read and written by value at the field's address, like the entity query.
    /// </summary>
    public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            var structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
            return *(ProfilerMarker*)structPointer;
        }

        set
        {
            var structPointerToWriteTo = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
            *(ProfilerMarker*)structPointerToWriteTo = value;
        }
    }
}
