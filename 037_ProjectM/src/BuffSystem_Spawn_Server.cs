/*
 * Wraps a native ECS system so managed code can reach its fields and call its methods through the
 * IL2CPP runtime. Static constructors resolve class, field and method handles once, and those
 * handles drive every later access. Field properties read or write raw memory at the object's
 * native address plus the offset the runtime reports for each field. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Nested types mirror the per-update job: a closure struct holding serverTime and
 * entityManager, a boxed job type with parameter providers and per-chunk runtimes, and two helpers
 * for the run-without-job-system path.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Entity = Unity.Entities.Entity;

namespace ProjectM
{
    /// <summary>
    /// Each instance is a thin proxy holding a pointer to a native object; every property and
    /// method below reads or changes that native object, never managed state of its own.
    /// </summary>
    public class BuffSystem_Spawn_Server : SystemBase
    {
        /// <summary>
        /// Field handles are filled once by name in the static constructor; FieldAddress turns each
        /// one into a byte offset inside the current native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_1;
        /// <summary>
        /// Method handles are filled once by metadata token; they are passed either directly to
        /// il2cpp_runtime_invoke or through a virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticMethod;

        // Constructors
        static BuffSystem_Spawn_Server()
        {
            // The class must be found first by assembly, namespace and type name, because every
            // field and method lookup below reads the pointer stored here.
            Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "BuffSystem_Spawn_Server");
            // Runs the native class initializer, so the type's native static state is ready before
            // any handle resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr;
            // Field names must match the runtime's spelling exactly, including the angle-bracket
            // prefixes on the two lambda-job fields, or the lookup finds nothing.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_1 = IL2CPP.GetIl2CppField(classPtr, "_SingletonEntityQuery_ServerTime_1");
            // Methods are resolved by metadata token rather than by name; each token identifies
            // one method of this class.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
            NativeMethodInfoPtr_InvokeStaticMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
        }

        /// <summary>
        /// Allocation happens in the chained call to the pointer constructor, so `this` already
        /// wraps a fresh native object before the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(98)]
        public unsafe BuffSystem_Spawn_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the invoked method throws; it
            // stays zero when the call succeeds.
            IntPtr __exception = default;
            // A null argument array is passed because the native constructor takes no parameters;
            // the returned pointer is not needed.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Converts a non-zero exception pointer into a managed throw, so a failing native
            // constructor surfaces as an exception here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything and without running a native
        /// constructor.
        /// </summary>
        public BuffSystem_Spawn_Server(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr));
        }

        // Fields
        public unsafe EntityQuery _Query
        {
            // Dereferencing the typed pointer copies the EntityQuery struct out of native memory,
            // so a change to the returned value does nothing until it is written back through the
            // setter.
            get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query);
            // Writes the struct bytes straight into the native object at the field's offset,
            // replacing whatever was there.
            set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query) = value;
        }

        /// <summary>
        /// Same read-copy and write-in-place pattern as _Query, for the query used by the
        /// per-update job.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
            set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery) = value;
        }

        /// <summary>
        /// The profiler marker is also copied by value on read; assign the whole struct back to
        /// change the stored one.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get => *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
            set => *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker) = value;
        }

        /// <summary>
        /// Another stored query, handled exactly like _Query.
        /// </summary>
        public unsafe EntityQuery _SingletonEntityQuery_ServerTime_1
        {
            get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_1);
            set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_1) = value;
        }

        /// <summary>
        /// The address is the native object base plus the field offset; for example a base of
        /// 0x1000 and an offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // The offset from il2cpp_field_get_offset is cast to int before being added to the
            // byte pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106767L, XrefRangeEnd = 4106771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Goes through the virtual helper, so the implementation chosen is the one for the
            // native object's actual class.
            InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// No managed caller is counted; the runtime reaches this through the system's update
        /// cycle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106771L, XrefRangeEnd = 4106788L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Same virtual dispatch as OnCreate, using the OnUpdate handle.
            InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Same virtual dispatch pattern, used for the ForCompiler creation hook.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106788L, XrefRangeEnd = 4106834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
        }

        /// <summary>
        /// Shared by the three parameterless void overrides: resolve the real implementation,
        /// invoke it with no arguments, and rethrow any native exception.
        /// </summary>
        private unsafe void InvokeVirtual(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The virtual lookup maps the declared method handle to the implementation for this
            // object's runtime class, so a native subclass override runs instead of the base body.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // Invoked on the native instance with a null argument array because none of the three
            // methods take parameters; the return pointer is ignored since they are all void.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static native method: IntPtr.Zero is passed as the target, and the single argument is
        /// the component system's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106834L, XrefRangeEnd = 4106856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr __exception = default;
            // One stack slot is enough for the single argument; it is freed automatically when the
            // method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // The argument array is passed as void** so the runtime can read each slot as one
            // argument.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The EntityQuery comes back boxed; il2cpp_object_unbox yields the address of its
            // payload, which is dereferenced to copy the struct out.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Static, parameterless and void: no target, no arguments, and only the exception pointer
        /// is checked afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4106860L, RefRangeEnd = 4106861L, XrefRangeStart = 4106856L, XrefRangeEnd = 4106860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeStaticMethod()
        {
            IntPtr __exception = default;
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod, IntPtr.Zero, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike the other nested types, this is a plain struct with real fields in managed
        /// memory, laid out to match the native closure byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("ProjectM.BuffSystem_Spawn_Server/<>c__DisplayClass2_0")]
        public struct __c__DisplayClass2_0
        {
            /// <summary>
            /// Handles are looked up for completeness, but the struct's two fields are accessed
            /// directly through their explicit offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_serverTime;
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_byref_LifeTime_0;

            // Fields
            [FieldOffset(0x0)] public double serverTime;
            /// <summary>
            /// Starts at offset 8 because serverTime is an 8-byte double occupying bytes 0 to 7.
            /// </summary>
            [FieldOffset(0x8)] public EntityManager entityManager;

            /// <summary>
            /// Resolves this struct as a nested type of the enclosing class, then looks up its
            /// fields and methods.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Reads the enclosing type's stored class pointer, so that pointer must already be
                // set for this lookup to find the nested type.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
                NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(classPtr, "serverTime");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
                // Handle for the closure's per-entity method, which takes an entity plus
                // references to Buff and LifeTime.
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_byref_LifeTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
            }

            /// <summary>
            /// Builds a runtime type object from this struct's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A wrapper class standing in for a native value type: it holds a pointer to a boxed
        /// native instance, and every property reads or writes inside that box.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.BuffSystem_Spawn_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Instance fields carry copies of the closure values plus the parameter providers and
            /// per-chunk runtimes used while iterating.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_serverTime;
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            /// <summary>
            /// The two delegate slots are static, so they are read and written with the runtime's
            /// static-field calls rather than instance offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Method handles for the job's lambda body, closure copy in and out, chunk execution,
            /// entity iteration, scheduling and the no-job-system run path.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_LifeTime_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Server_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemHelper;

            // Constructors
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // Looked up as a nested type of the enclosing system class, whose stored class
                // pointer must already be set.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSystem_Spawn_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                // Initializes the native class before the static delegate fields it owns are read
                // or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr;
                NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(classPtr, "serverTime");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method tokens run in sequence with the outer class's; each one maps to one job
                // method.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_LifeTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
                NativeMethodInfoPtr_RunWithoutJobSystemHelper = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
            }

            /// <summary>
            /// Wraps an existing boxed instance; no native allocation happens here.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime type object from this type's class pointer.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
            }

            private unsafe byte* FieldAddress(IntPtr fieldInfo)
            {
                // Same base-plus-offset arithmetic as the outer class, applied to the boxed job
                // object.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            public unsafe double serverTime
            {
                // Reads the 8-byte double in place from the box.
                get => *(double*)FieldAddress(NativeFieldInfoPtr_serverTime);
                // Writes straight into the box, so the change is seen by anything else holding
                // this native instance.
                set => *(double*)FieldAddress(NativeFieldInfoPtr_serverTime) = value;
            }

            public unsafe EntityManager entityManager
            {
                // Copies the EntityManager struct out; write the whole value back through the
                // setter to change it.
                get => *(EntityManager*)FieldAddress(NativeFieldInfoPtr_entityManager);
                set => *(EntityManager*)FieldAddress(NativeFieldInfoPtr_entityManager) = value;
            }

            /// <summary>
            /// Getter only: instead of a raw copy, it boxes a fresh native copy of the field bytes
            /// and wraps that copy, so edits through the returned object do not reach this job's
            /// field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get => new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr__lambdaParameterValueProviders)));
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                // Returns null when the static slot holds zero, otherwise a wrapper around the
                // stored native delegate.
                get => ReadDelegateField(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst);
                // Stores the native pointer of the given delegate wrapper into the static slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                // Same read path as the NoBurst slot, against the other static field.
                get => ReadDelegateField(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst);
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Shared reader for both static delegate slots, so the zero-means-null rule is applied
            /// the same way to each.
            /// </summary>
            private static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate ReadDelegateField(IntPtr fieldInfo)
            {
                IntPtr value;
                // The runtime copies the pointer-sized static value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)&value);
                // A zero pointer becomes null; any other value is wrapped without copying the
                // native delegate.
                return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
            }

            /// <summary>
            /// Holds one provider per lambda parameter, for the entity, the Buff component and the
            /// LifeTime component, and is itself a boxed native value type.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_lifeTime;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                // Constructors
                static LambdaParameterValueProviders()
                {
                    // Nested under the job type, so the job type's class pointer must be stored
                    // first; unlike the outer types, no class initializer is run here.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_lifeTime = IL2CPP.GetIl2CppField(classPtr, "forParameter_lifeTime");
                    // Two method handles: one takes the system for scheduling setup, the other
                    // prepares per-chunk runtimes from a chunk and two integers.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
                }

                /// <summary>
                /// Wraps an existing boxed provider set.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Builds a runtime type object from this type's class pointer.
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                }

                private unsafe byte* FieldAddress(IntPtr fieldInfo)
                {
                    // Same base-plus-offset arithmetic, applied to this boxed provider set.
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    // The entity provider is mapped as a plain struct, so it can be copied in and
                    // out directly.
                    get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)FieldAddress(NativeFieldInfoPtr_forParameter_entity);
                    // Writes the entity provider bytes in place inside the box.
                    set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)FieldAddress(NativeFieldInfoPtr_forParameter_entity) = value;
                }

                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    // The Buff provider is a generic wrapper class, so reading it boxes a new
                    // native copy; there is no setter.
                    get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_forParameter_buff)));
                }

                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime> forParameter_lifeTime
                {
                    // Same boxing-copy read as the Buff provider, for LifeTime.
                    get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_forParameter_lifeTime)));
                }

                // Methods
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4106655L, RefRangeEnd = 4106656L, XrefRangeStart = 4106648L, XrefRangeEnd = 4106655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(BuffSystem_Spawn_Server componentSystem)
                {
                    // An instance method on a native value type needs the address of the unboxed
                    // data as its target, not the box itself.
                    IntPtr __exception = default;
                    // One slot holds the component system argument.
                    IntPtr* __args = stackalloc IntPtr[1];
                    *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Unboxing gives the address of the data inside this box, so any native writes
                    // during the call land in this wrapper's instance.
                    IntPtr __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // The call returns nothing useful; only the exception pointer is checked.
                    IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Server_0, __this, (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Per-chunk runtime state for each of the three parameters, wrapped the same boxed
                /// way as the providers.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_lifeTime;

                    static Runtimes()
                    {
                        // Nested two levels down, under the provider type, whose stored class
                        // pointer must already be set.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_lifeTime = IL2CPP.GetIl2CppField(classPtr, "runtime_lifeTime");
                    }

                    /// <summary>
                    /// Wraps an existing boxed runtimes value.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Builds a runtime type object from this type's class pointer.
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                    }

                    private unsafe byte* FieldAddress(IntPtr fieldInfo)
                    {
                        // Same base-plus-offset arithmetic for the runtimes box.
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        // The entity runtime is a plain struct and is copied out directly.
                        get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)FieldAddress(NativeFieldInfoPtr_runtime_entity);
                        // Writes the entity runtime bytes in place.
                        set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)FieldAddress(NativeFieldInfoPtr_runtime_entity) = value;
                    }

                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        // The Buff runtime is read by boxing a new native copy of its bytes; there
                        // is no setter.
                        get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_runtime_buff)));
                    }

                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime runtime_lifeTime
                    {
                        // Same boxing-copy read for the LifeTime runtime.
                        get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<LifeTime>.Runtime>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_runtime_lifeTime)));
                    }
                }
            }

            // Nested types

            [ObfuscatedName("ProjectM.BuffSystem_Spawn_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000034E$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; only
                /// EndInvoke gets a managed wrapper below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                // Constructors
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The nested type name is passed exactly as the runtime spells it, including
                    // the '$' separator.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000034E$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
                }

                /// <summary>
                /// Wraps an existing native delegate object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Builds a runtime type object from this delegate's class pointer.
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                }

                // Methods
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // One slot holds the async result's native pointer.
                    IntPtr* __args = stackalloc IntPtr[1];
                    *__args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Invoked on this delegate instance; the return pointer is ignored because
                    // EndInvoke is void.
                    IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // A native exception raised while completing the call is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }

            /// <summary>
            /// Static-only holder: reads a stored function pointer and a deferred-compilation
            /// value, and calls static setup and lookup methods.
            /// </summary>
            [ObfuscatedName("ProjectM.BuffSystem_Spawn_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000034E$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Both fields are static and read with il2cpp_field_static_get_value; neither has
                /// a setter here.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                // Constructors
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Nested under the job type, so the job type's class pointer must be stored
                    // first.
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000034E$BurstDirectCall");
                    // Runs the native class initializer before the static fields below are read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
                }

                /// <summary>
                /// Wraps an existing native object of this type.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Builds a runtime type object from this type's class pointer.
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                }

                /// <summary>
                /// The `new` modifier hides the inherited member named Pointer, so inside this
                /// class Pointer means this static field value.
                /// </summary>
                public static new unsafe IntPtr Pointer
                {
                    get
                    {
                        // Uninitialized local that the runtime fills through its address with the
                        // static pointer-sized value.
                        IntPtr __0;
                        // The static slot is copied, so later changes to the native field are not
                        // seen by the returned value.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&__0);
                        return __0;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        // Filled by the runtime with the current static value, same as the Pointer
                        // read.
                        IntPtr __0;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&__0);
                        return __0;
                    }
                }

                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106678L, XrefRangeEnd = 4106696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // Static and parameterless: the target is IntPtr.Zero and the argument array
                    // is null.
                    IntPtr __exception = default;
                    IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The pointer comes back boxed; it is unboxed and dereferenced to return the
                    // raw IntPtr value.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4106696L, XrefRangeEnd = 4106711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    // Static and parameterless; only a native exception is checked afterwards.
                    IntPtr __exception = default;
                    IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Static and parameterless, called the same way as Constructor.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    // Only the exception pointer is checked afterwards.
                    IntPtr __exception = default;
                    IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }
    }
}
