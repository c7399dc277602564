/*
 * Exposes a native Unity Entities system and its nested job and delegate types to managed code,
 * keeping no data of its own beyond static native handles. Each static constructor first resolves
 * its native class pointer, then looks up field handles by name and method handles by token, and
 * every wrapper below depends on those handles already being set. Method wrappers forward through
 * il2cpp_runtime_invoke with this object's native pointer (zero for statics) and turn a native
 * exception into a managed one via RaiseExceptionIfNecessary. Properties make no call at all: they
 * read and write struct values directly at field offsets inside the native object, and the nested
 * explicit-layout structs pin each field to a fixed byte offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Profiling;
using ProjectM;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Managed proxy over a native system object; behaviour lives on the native side, and this
    /// class only routes calls and field access to it through the handles resolved in the static
    /// constructor.
    /// </summary>
    public class DestroyWhenDisabledSystem : SystemBase
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor by name lookup; the two
        /// properties below turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        /// <summary>
        /// Native method handles, filled once in the static constructor by token lookup; a zero
        /// handle here would make the matching wrapper call fail inside the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0;

        /// <summary>
        /// Reads and writes the native instance field directly in memory, so no native method runs
        /// and no exception check is needed.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // Address is the native object's base pointer plus the field offset reported by
                // the runtime; with an offset of 48, for example, the struct starts 48 bytes past
                // the object start. The offset is queried on every access rather than stored.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                // Dereferencing returns a copy of the struct; changing the returned value does not
                // touch the native field, so callers must go through the setter to store changes.
                return *(EntityQuery*)fieldAddress;
            }
            // Setter overwrites the struct bytes in place at the same computed address, replacing
            // the whole value at once.
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as the query property, but for the ProfilerMarker field; it
        /// uses its own field handle, so the two offsets are independent.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                return *(ProfilerMarker*)fieldAddress;
            }
            set
            {
                *(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native OnUpdate with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166624, XrefRangeEnd = 4166641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            var il2cppException = default(System.IntPtr);
            // Resolves the method through the object's virtual table first, so if the native
            // instance is a subtype with its own override, that override runs instead of the base
            // body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // Runs after the call so a native exception surfaces as a managed throw here rather
            // than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native OnCreateForCompiler with the same virtual lookup, so an override
        /// in the native runtime type takes precedence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166641, XrefRangeEnd = 4166659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the pointer
        /// constructor, and only then runs the native constructor on it; the order matters because
        /// the constructor call needs a valid instance pointer.
        /// </summary>
        [CallerCount(98)]
        public unsafe DestroyWhenDisabledSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            // Invoked directly through the handle with no virtual lookup, since a constructor is
            // not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static forwarder that asks the native side for the EntityQuery belonging to the given
        /// system; it passes a zero instance pointer because the method is static.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4166684, RefRangeEnd = 4166685, XrefRangeStart = 4166659, XrefRangeEnd = 4166684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            var il2cppException = default(System.IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the single
            // parameter, so nothing is allocated on the heap.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, System.IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the struct boxed; unboxing yields a pointer into that box, and
            // dereferencing copies the EntityQuery out by value.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static forwarder with no arguments and no return value; only the exception check follows
        /// the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4166689, RefRangeEnd = 4166690, XrefRangeStart = 4166685, XrefRangeEnd = 4166689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitializeStatics()
        {
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0, System.IntPtr.Zero, null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no allocation or native constructor runs;
        /// the object creator above relies on this path after allocating.
        /// </summary>
        public DestroyWhenDisabledSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection type from the stored class pointer; it returns a meaningful type
        /// only after the static constructor has set that pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr));

        /// <summary>
        /// Order is required: the class pointer must exist before class initialization, and both
        /// before any field or method lookup, since every lookup takes the class pointer as input.
        /// </summary>
        static DestroyWhenDisabledSystem()
        {
            Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DestroyWhenDisabledSystem");
            // Runs the native class's static initialization so its static state is ready before
            // any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr);
            // Field names are matched as exact strings, including the angle-bracket prefix, so the
            // lookup only succeeds if they equal the native names character for character.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Each method handle is found by its metadata token instead of by name; the five
            // tokens here are consecutive, one per wrapped or referenced method.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, 100670783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, 100670784);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, 100670785);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, 100670786);
            NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, 100670787);
        }


        /// <summary>
        /// Value-type mirror of a native nested struct; explicit layout places the command buffer
        /// at byte 0, so the struct's bytes can be copied to or from native memory as they are.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenDisabledSystem/<>c__DisplayClass0_0")]
        public struct __c__DisplayClass0_0
        {
            /// <summary>
            /// Sole instance field, starting at the first byte of the struct.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Handles for this struct's native field, constructor and lambda method, resolved in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

            /// <summary>
            /// Looks the nested type up under the outer class pointer, so it only works once the
            /// outer class's static constructor has stored that pointer.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                // Initializes the nested class on the native side before its field and method
                // handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670788);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670789);
            }
        }

        /// <summary>
        /// Value-type mirror of the native job struct; fields sit at fixed byte offsets so the
        /// layout does not depend on managed field ordering.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenDisabledSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public struct __c__DisplayClass_OnUpdate_LambdaJob0
        {
            /// <summary>
            /// Offset 0; the next field begins at 16, so 16 - 0 = 16 bytes are set aside for the
            /// command buffer.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// Offset 16; the next field starts at 24, leaving 24 - 16 = 8 bytes for this nested
            /// struct.
            /// </summary>
            [FieldOffset(16)]
            public LambdaParameterValueProviders _lambdaParameterValueProviders;

            /// <summary>
            /// Offset 24; kept as a raw pointer, so whatever it points to is not wrapped or read by
            /// this code.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr _runtimes;

            /// <summary>
            /// Handles for the job's three instance fields and its two static delegate fields,
            /// filled in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Method handles for the job's members, found by token; entries from here on are all
            /// looked up under this struct's own class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenDisabledSystem_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemDirect_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Same resolution order as the outer class: nested type lookup under the outer
            /// pointer, native class initialization, then fields by name and methods by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenDisabledSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                // The two static delegate fields are fetched by name so their properties below can
                // read and write them through the runtime.
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670790);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670791);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670792);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670793);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670794);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenDisabledSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670795);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670796);
                NativeMethodInfoPtr_RunWithoutJobSystemDirect_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670797);
            }

            /// <summary>
            /// Static delegate kept in native memory; the getter reads the stored object pointer
            /// and the setter writes one, with no copy held on the managed side.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    var intPtr = default(System.IntPtr);
                    // Copies the raw field value into a local pointer, since the runtime writes
                    // static field values into caller-provided storage.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; otherwise a new wrapper is created on each
                    // read, so two reads give different managed objects over the same native
                    // delegate.
                    return (intPtr2 != System.IntPtr.Zero) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
                }

                set {
                    // Stores the native pointer behind the given wrapper, so the native field then
                    // refers to the same native delegate the wrapper holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write scheme as the property above, but for the second static delegate
            /// field, which has its own handle.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var intPtr = default(System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    // Zero again maps to null; any other pointer gets a fresh wrapper on each
                    // read.
                    return (intPtr2 != System.IntPtr.Zero) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
                }

                set {
                    // Writes the native pointer of the given delegate into the second static field
                    // through its own handle.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Explicit-layout container for the per-parameter provider of the job's entity
            /// parameter, placed at offset 0.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct LambdaParameterValueProviders
            {
                [FieldOffset(0)]
                public Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity;

                /// <summary>
                /// Handles for the provider field and two native methods, resolved in this struct's
                /// static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenDisabledSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Nested struct holding the per-run state for the entity parameter at offset 0.
                /// </summary>
                [StructLayout(LayoutKind.Explicit)]
                public struct Runtimes
                {
                    [FieldOffset(0)]
                    public Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Resolves this type under its parent's class pointer and then its single
                    /// field; unlike the outer types it does not call native class initialization.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    }
                }

                /// <summary>
                /// Depends on the job struct's class pointer being set first, since the lookup is
                /// nested under it.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DestroyWhenDisabledSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670798);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670799);
                }
            }

            /// <summary>
            /// Reference-type wrapper for a native holder of a function pointer; it is abstract, so
            /// it is only reached through its static members or the pointer constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenDisabledSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000120B$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads the native static field on every access and returns the raw pointer; the
                /// result is zero while the native field has not been set.
                /// </summary>
                public static unsafe IntPtr Pointer
                { 
                    get {
                        var value = default(System.IntPtr);
                        // The runtime writes the field value into the local, which is then
                        // returned as it is.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Another raw static pointer read on every access through its own field handle,
                /// with no caching.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                { 
                    get {
                        var value = default(System.IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Field handles used by the two properties above, filled in this class's static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Method handles for this class's static members, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the native static method and returns the pointer it produces; the result
                /// comes back boxed and is unboxed before being copied out.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166545, XrefRangeEnd = 4166563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    var il2cppException = default(System.IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Copies the pointer value out of the boxed result.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Static forwarder with no arguments; it shares the exception check every method
                /// wrapper in this file uses.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4166563, XrefRangeEnd = 4166578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    var il2cppException = default(System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Static forwarder to the native Initialize; it takes no arguments and returns
                /// nothing.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    var il2cppException = default(System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Wraps an existing native object without allocating one.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Resolves this type under the job struct's class pointer, initializes it
                /// natively, then fetches two fields by name and five methods by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000120B$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670804);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670805);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670806);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670807);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670809);
                }
            }

            /// <summary>
            /// Delegate-derived wrapper type; of its resolved native methods, only EndInvoke is
            /// given a managed wrapper here.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.DestroyWhenDisabledSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000120B$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
                /// resolved in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Completes an asynchronous invocation by forwarding the result object to the
                /// native EndInvoke on this delegate instance.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    var il2cppException = default(System.IntPtr);
                    // The single argument is passed as the result's native pointer in a one-slot
                    // stack array.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Wraps an existing native delegate object without creating a new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

                /// <summary>
                /// Resolves the nested delegate type under the job struct's class pointer and then
                /// its four method handles; no native class initialization call is made here.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000120B$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670800);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670801);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670802);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670803);
                }
            }
        }
    }
}
