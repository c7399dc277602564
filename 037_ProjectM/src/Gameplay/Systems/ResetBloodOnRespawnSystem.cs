/*
 * Exposes a native IL2CPP ECS system, ResetBloodOnRespawnSystem, and the value types and helpers
 * nested in it to managed code as thin proxy classes. Each type's static constructor first
 * resolves its native class pointer, then the field and method handles it needs. Wrapper methods
 * pass those handles, the native `this` pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then turn any captured native exception into a managed one. Field
 * properties read or write native memory at the object pointer plus the field's offset. Nested
 * value types are held as boxed native objects, so instance calls on them pass the unboxed data
 * pointer instead.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Managed proxy for the native system object. Every member forwards to the native runtime, so
    /// the per-frame work done by OnUpdate runs in native code. The managed object only carries the
    /// native pointer it was built with.
    /// </summary>
    public class ResetBloodOnRespawnSystem : SystemBase
    {
        /// <summary>
        /// Opaque native method handles. They are set once by the static constructor and never
        /// change afterwards. The CLR runs that constructor before any member of this class is
        /// used, so every wrapper method sees a resolved handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_CharacterRespawnedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        /// <summary>
        /// Native field handles. They are used only to ask the runtime for the field's byte offset
        /// inside the native object, never to read the value directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored before anything else, because every
        /// field and method lookup below is made against it. il2cpp_runtime_class_init runs the
        /// native type's own static initialisation before any of its methods can be invoked through
        /// these handles.
        /// </summary>
        static ResetBloodOnRespawnSystem()
        {
            // The assembly file name, namespace and class name must all match the native metadata
            // exactly. A mismatch would leave the class pointer unresolved, and every later lookup
            // in this constructor would depend on it.
            Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "ResetBloodOnRespawnSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr);
            // Fields are looked up by their native name, including the "<>" prefix. The C#
            // property names differ from these strings, so renaming a property is harmless, but
            // changing a string here is not.
            ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Methods are resolved by metadata token rather than by name. The wrapper method names
            // can change freely, but each token must belong to the native assembly that is
            // actually loaded.
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670464);
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670465);
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_CharacterRespawnedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670466);
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670467);
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670468);
            ResetBloodOnRespawnSystem.NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, 100670469);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, for example one handed back by the runtime.
        /// No native constructor runs, so the object must already be fully built on the native
        /// side.
        /// </summary>
        public ResetBloodOnRespawnSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer. It is kept only for older
        /// callers, as its attribute says.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr));

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163463, XrefRangeEnd = 4163476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            // The result is discarded. This call is made only so that a wrapper with no native
            // object is rejected before any native call starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass is the one that runs. The argument
            // array is null because the method takes no parameters, and __result goes unused
            // because the method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Native exceptions are not thrown across the call. They are written into exc instead,
            // and this line raises them as managed exceptions. It must come straight after the
            // invoke, or a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new only allocates the native object
        /// and hands it to the pointer constructor; the body then runs the native .ctor on it.
        /// Skipping the invoke would leave an allocated object whose native constructor never ran.
        /// </summary>
        [CallerCount(98)]
        public unsafe ResetBloodOnRespawnSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr))
        {
            // exc starts as zero, which means no exception. The runtime sets it only if the native
            // constructor throws.
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual-dispatch pattern as OnUpdate: it resolves the override on the live
        /// native object, passes no arguments, and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163476, XrefRangeEnd = 4163509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static native method, so IntPtr.Zero is passed as the instance. It takes one system
        /// argument and returns the EntityQuery that the native side builds or holds for that
        /// system.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163509, XrefRangeEnd = 4163525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default;
            // A one-slot argument array on the stack. It lives only for this call, which is long
            // enough, because il2cpp_runtime_invoke uses it synchronously.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer to the struct's
            // bytes, and dereferencing it returns them as a managed EntityQuery struct. The cast
            // is valid only because EntityQuery is an unmanaged struct with the same layout on
            // both sides.
            return *(EntityQuery*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static, takes no arguments and returns nothing. It forwards straight to the native
        /// method and rethrows any exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4163529, RefRangeEnd = 4163530, XrefRangeStart = 4163525, XrefRangeEnd = 4163529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void StaticInitialize()
        {
            IntPtr exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes the native field in place. Its address is the object pointer plus the
        /// field's offset, so with an object at 0x1000 and an offset of 0x18 the struct is at
        /// 0x1018. Nothing is cached: each access recomputes the address.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // The offset is fetched from the runtime on every access. The NotNull conversion
                // rejects a wrapper with no native object before any pointer arithmetic is done.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            	return *(EntityQuery*) ptr;
            }
            set
            {
                // The setter computes the same address as the getter and overwrites the whole
                // EntityQuery struct in native memory, so the native system sees the new value
                // immediately.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            	*(EntityQuery*) ptr = value;
            }
        }
        
        /// <summary>
        /// Same in-place access as the entity query property, but for the system's ProfilerMarker
        /// struct stored at its own field offset.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                // The address is the object pointer plus this field's offset. The getter returns
                // the ProfilerMarker struct stored there.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            	return *(Unity.Profiling.ProfilerMarker*) ptr;
            }
            set
            {
                // The setter writes the ProfilerMarker struct straight into the native object at
                // the same computed address.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            	*(Unity.Profiling.ProfilerMarker*) ptr = value;
            }
        }
        
        /// <summary>
        /// Wrapper for a native value type. Because it derives from Il2CppSystem.ValueType, the
        /// managed object holds a pointer to a boxed native instance, not the struct bytes
        /// themselves. For that reason instance methods below unbox before invoking, and field
        /// getters add offsets to the box pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.ResetBloodOnRespawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Method handles for the job struct's native members. All of them are resolved in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CharacterRespawnedEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0;
            /// <summary>
            /// Field handles for the job struct. They are used to compute byte offsets inside the
            /// boxed instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            /// <summary>
            /// Handles for the struct's two static delegate fields. These are read and written
            /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemPostfix_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            /// <summary>
            /// The nested class pointer is found by name under the outer system's class pointer.
            /// That outer pointer must already be stored, or this lookup has nothing to search.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // The nested name is given with its native "<>" prefix. The C# class name differs
                // from it, so this string is the one that has to match the metadata.
                Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBloodOnRespawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                // These strings must match the native field names exactly, including their leading
                // underscore or "s_" prefix.
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Blood_0");
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // As in the outer class, methods are bound by metadata token, and each token must
                // belong to the loaded native assembly.
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CharacterRespawnedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670470);
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670471);
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670472);
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670473);
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670474);
                ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemPostfix_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670475);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance of the job struct. No native initialisation
            /// is run.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Forwards to the native ScheduleTimeInitialize on this job struct, passing the owning
            /// system as its single argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4163452, RefRangeEnd = 4163453, XrefRangeStart = 4163448, XrefRangeEnd = 4163452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(ResetBloodOnRespawnSystem componentSystem)
            {
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The instance argument is the unboxed data pointer, not the box. A native method
                // on a value type expects `this` to point at the struct's fields, and passing the
                // box would shift every field access by the box header.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Read-only view of the job's ComponentLookup&lt;Blood&gt; field. The getter finds the
            /// field inside the boxed job, boxes a native ComponentLookup from those bytes, and
            /// wraps that new box. With no setter, this property cannot write the field back.
            /// </summary>
            public unsafe ComponentLookup<Blood> _ComponentDataFromEntity_Blood_0
            {
                get
                {
                    // The field's address is the box pointer plus its offset.
                    // Il2CppObjectBaseToPtrNotNull rejects an empty wrapper before the arithmetic
                    // is done.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0));
                	return new ComponentLookup<Blood>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Blood>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read-only access to the nested LambdaParameterValueProviders struct. It uses the
            /// same offset-then-box pattern as the Blood lookup getter.
            /// </summary>
            public unsafe ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                	return new ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field on the native job type. The getter copies the stored pointer
            /// into a local and wraps it only when it is non-zero.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &obj);
                    // A zero pointer means no delegate has been stored, so null is returned
                    // instead of wrapping a null native object.
                    return obj == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works like the NoBurst delegate property but reads the separate Burst delegate
            /// field. The two are stored independently, and either can be null.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &obj);
                    // A zero pointer means no Burst delegate has been stored, so the getter
                    // returns null.
                    return obj == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value type holding one provider, for the CharacterRespawnedEvent lambda parameter.
            /// Like the job struct, it is held as a boxed native instance.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_characterRespawnedEvent;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize of this provider struct. As with
                /// the job struct, it passes the unboxed data pointer as `this` and the system as
                /// its only argument.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4163350, RefRangeEnd = 4163351, XrefRangeStart = 4163347, XrefRangeEnd = 4163350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(ResetBloodOnRespawnSystem componentSystem)
                {
                    IntPtr exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Unboxing here is required for the same reason as in the job struct: the
                    // native method reads fields relative to the struct data, not relative to the
                    // box.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Resolves this struct's class pointer under the job struct's class pointer, then
                /// finds its one field and two methods.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    // The field is found by its native name, which here matches the C# property
                    // name.
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_characterRespawnedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_characterRespawnedEvent");
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResetBloodOnRespawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670476);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100670477);
                }
                
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Read-only view of the CharacterRespawnedEvent provider. It boxes the struct
                /// found at the field's offset and wraps the new box.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent> forParameter_characterRespawnedEvent
                {
                    get
                    {
                        var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_characterRespawnedEvent));
                    	return new LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Value type holding the per-run state for the CharacterRespawnedEvent parameter.
                /// It has a single field.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_characterRespawnedEvent;
                    /// <summary>
                    /// Resolves the class pointer by nested name under
                    /// LambdaParameterValueProviders, then looks up its one field by name.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_characterRespawnedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_characterRespawnedEvent");
                    }
                    
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Read-only view of the runtime struct for the event parameter. It uses the
                    /// same offset-then-box pattern as the other struct getters.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent>.Runtime runtime_characterRespawnedEvent
                    {
                        get
                        {
                            // The address is the box pointer plus the field offset. The runtime
                            // struct's class pointer is then used to box the bytes at that
                            // address.
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_characterRespawnedEvent));
                        	return new LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterRespawnedEvent>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for a native multicast delegate nested in the job struct. Its static
            /// constructor resolves the native .ctor, Invoke, BeginInvoke and EndInvoke handles.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ResetBloodOnRespawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001135$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// The nested native name contains a "$" and a numeric suffix, and it must be
                /// matched exactly for the class pointer to resolve.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001135$PostfixBurstDelegate");
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670478);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670479);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670480);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670481);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object. No native constructor is run.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

                /// <summary>
                /// Forwards an IAsyncResult to the native EndInvoke. Any exception captured from
                /// the native call is raised here as a managed one.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Called only for its null check on the delegate wrapper. The result is
                    // discarded, and the invoke below converts again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    *__args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Abstract holder for static native members: two static fields and several static
            /// methods. Every call on it passes IntPtr.Zero as the instance.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ResetBloodOnRespawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001135$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Unlike the delegate wrapper, this constructor also runs
                /// il2cpp_runtime_class_init, so the native type's static state is set up before
                /// any of its static fields are read.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001135$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // Both static fields are found by name. They are read later through
                    // il2cpp_field_static_get_value, not through offsets.
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670482);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670483);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670484);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670485);
                    ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670487);
                }
                
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Static native call with no arguments. The returned IntPtr comes back boxed and
                /// is unboxed and dereferenced to get the raw pointer value.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163369, XrefRangeEnd = 4163387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unbox gives the address of the boxed IntPtr, and dereferencing it yields the
                    // pointer-sized value itself.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Static, takes no arguments and returns nothing. Like the other static wrappers,
                /// it passes IntPtr.Zero as the instance and rethrows any native exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163387, XrefRangeEnd = 4163402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Static native call with no arguments. Any native exception it raises is rethrown
                /// here as a managed exception.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Reads the native static Pointer field into a local on every access. There is no
                /// setter, and no value is cached on the managed side.
                /// </summary>
                public static unsafe IntPtr Pointer { get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &__value);
                    return __value;
                }
            }
                
                /// <summary>
                /// Reads the native static DeferredCompilation field as a raw IntPtr, the same way
                /// Pointer is read. It is read-only from here.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation { get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(ResetBloodOnRespawnSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &__value);
                    return __value;
                }
            }
            }
        }
    }
}
