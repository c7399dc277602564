/*
 * Exposes a native IL2CPP scene-reference system, and the state of its per-entity update job, to
 * managed code. Every member forwards to the native object and holds no data of its own. Each
 * static constructor resolves its native class once and caches field and method handles. The
 * nested types find their classes under the class resolved one level above, so the outer type must
 * be resolved first. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and turn any exception reported through the out pointer into a managed one, while properties
 * read or write native fields at the object pointer plus the field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;

namespace Unity.Scenes
{
    /// <summary>
    /// Managed handle for the native system object. The wrapped pointer identifies the native
    /// instance, and two fields of that instance hold the update job's entity query and profiler
    /// marker.
    /// </summary>
    public class ResolveSceneReferenceSystem : SystemBase
    {
        /// <summary>
        /// Handle for the native field that holds the update job's entity query. It is resolved by
        /// name in the static constructor and turned into an offset by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        /// <summary>
        /// Handle for the native field that holds the update job's profiler marker, used the same
        /// way as the query handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Handle of the native OnUpdate. OnUpdate resolves it against the object's runtime class
        /// before invoking it, so a native override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which is invoked on a freshly allocated
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0;

        /// <summary>
        /// Handle of the native OnCreateForCompiler, resolved virtually just like OnUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handle of the native static query helper, which is invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Runs the native update for this system. The virtual slot is resolved on the object's
        /// actual native class and invoked with no arguments, and any exception the native side
        /// reported is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322620, XrefRangeEnd = 3322637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one; zero means the call completed
            // normally.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A nonzero exception pointer is raised as a managed exception, after the native call
            // has already returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in three steps: il2cpp_object_new allocates the object for
        /// the cached class, the pointer constructor wraps it, and only then does the native
        /// constructor run on it. The object therefore exists before its initialisation code sees
        /// it.
        /// </summary>
        [CallerCount(98)]
        public unsafe ResolveSceneReferenceSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Constructors are not virtual, so the cached handle is invoked directly, without a
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnCreateForCompiler through the same virtual lookup as OnUpdate. It
        /// takes no arguments and returns no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322641, XrefRangeEnd = 3322646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side for the entity query that the update job of the given system uses.
        /// The returned boxed EntityQuery is unboxed and copied out by value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322674, RefRangeEnd = 3322675, XrefRangeStart = 3322646, XrefRangeEnd = 3322674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            // Holds one slot per argument; the array lives on the stack for this call only.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // This is a static call, so the instance pointer is IntPtr.Zero and the only argument
            // is the system's native pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the struct is read from
            // the box's data and copied into the return value.
            return *(EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs once, before the type's statics are first used. It resolves the native class,
        /// initialises it on the native side, then caches every handle that the members above rely
        /// on.
        /// </summary>
        static ResolveSceneReferenceSystem()
        {
            // Finds the class by assembly file, namespace and type name; every handle below is
            // looked up within this class pointer.
            Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneReferenceSystem");
            // Class initialisation runs the native static constructor before any field or method
            // of the class is reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr);
            // The native field names contain characters that are not legal in C# identifiers,
            // which is why the managed property names differ from the strings used here.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Method handles are looked up by metadata token within the class, not by name.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663568);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; every
        /// accessor uses this pointer as its base address.
        /// </summary>
        public ResolveSceneReferenceSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type of the native class that the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr));

        /// <summary>
        /// Entity query of the update job, stored in the native object. The address is the object
        /// pointer plus the field's offset: with an offset of 16, the getter reads the EntityQuery
        /// starting 16 bytes into the native object, and the setter overwrites it in place.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Gives the same in-place access for the update job's profiler marker; the setter writes
        /// the struct's bytes directly at the computed address.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Managed view of the native value type that carries the update job's captured state: the
        /// owning system, the parameter providers and a static delegate. Because it derives from
        /// Il2CppSystem.ValueType, an instance holds a pointer to a boxed native struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Scenes.ResolveSceneReferenceSystem/Unity.Scenes.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the struct field that points back to the owning system.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

            /// <summary>
            /// Handle of the inline struct field that holds the parameter providers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Handle of the static delegate field, which is read through the static-field API
            /// rather than by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            /// <summary>
            /// Handle of the native ScheduleTimeInitialize, which is invoked on the struct's
            /// unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0;

            /// <summary>
            /// Runs the native schedule-time setup of this job state for the given system. The
            /// target is a value type, so the instance passed to il2cpp_runtime_invoke is the
            /// address of the struct data inside the box, not the box itself, and changes the
            /// native method makes land in this box.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ScheduleTimeInitialize(ResolveSceneReferenceSystem componentSystem)
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The returned object is ignored, because the method returns void.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this struct's class as a nested type of the outer system's class, so the
            /// outer class pointer must already be set when this runs. It then caches field handles
            /// by name and method handles by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "hostInstance");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663569);
                NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100663573);
            }

            /// <summary>
            /// Wraps an existing boxed native struct.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Reference to the owning system. The getter turns a zero pointer into null and
            /// otherwise returns a new wrapper around the same native object on each read, so two
            /// reads give equal pointers but different managed instances.
            /// </summary>
            public unsafe ResolveSceneReferenceSystem hostInstance
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostInstance));
                    return (intPtr != IntPtr.Zero) ? new ResolveSceneReferenceSystem(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                    // collector sees the new reference; writing the pointer directly would skip
                    // that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameter providers stored inline in the struct. There is no setter, and the value
            /// comes back as a copy, so changes made through the result do not reach this field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // il2cpp_value_box copies the bytes at the field's address into a new box of
                    // the providers' class; the wrapper holds that box, not the field.
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static delegate shared by every instance. It lives in the class's static storage
            /// rather than in the object, so it is read and written through the native static-field
            /// API.
            /// </summary>
            public unsafe static global::Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // The native value is copied into the local pointer, which then decides
                    // between returning null and returning a new wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? new global::Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr) : null;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Managed view of the native struct that holds one value provider for each of the
            /// three lambda parameters: the entity, its SceneReference and its RequestSceneLoaded
            /// component.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the three provider fields, resolved by name in the static
                /// constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_sceneEntity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_scene;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_requestSceneLoaded;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Forwards schedule-time setup of the providers to the native method, passing the
                /// unboxed struct data as the instance and the system as the single argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322573, XrefRangeEnd = 3322580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(ResolveSceneReferenceSystem componentSystem)
                {
                    IntPtr intPtr = default(IntPtr);
                    // Single argument slot for the system's native pointer.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // As with the enclosing struct, the instance is the data inside the box, so
                    // native writes stay in this box.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves this class under the display struct's class, so that class pointer must
                /// be set first; it then caches the three field handles and two method handles.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_sceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_sceneEntity");
                    NativeFieldInfoPtr_forParameter_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_scene");
                    NativeFieldInfoPtr_forParameter_requestSceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_requestSceneLoaded");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ResolveSceneReferenceSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663574);
                    NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663575);
                }

                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Entity provider, read and written in place at its field offset, like the query
                /// on the outer system.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_sceneEntity
                {
                    get
                    {
                        return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_sceneEntity));
                    }
                    set
                    {
                        *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_sceneEntity)) = value;
                    }
                }

                /// <summary>
                /// SceneReference provider, returned as a boxed copy of the field; writes to the
                /// result stay in the copy.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference> forParameter_scene
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_scene));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// RequestSceneLoaded provider, also returned as a boxed copy and also without a
                /// setter.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded> forParameter_requestSceneLoaded
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_requestSceneLoaded));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Managed view of the struct that holds the structural-change runtimes: the entity
                /// provider, and one runtime for each lambda parameter to match the three providers
                /// of the enclosing struct.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handles for the entity provider and the three runtimes, resolved by
                    /// name below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_sceneEntity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_scene;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_requestSceneLoaded;

                    /// <summary>
                    /// Resolves this class under the providers' class and caches its four field
                    /// handles. The struct defines no methods, so no method tokens are looked up.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
                        NativeFieldInfoPtr_runtime_sceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_sceneEntity");
                        NativeFieldInfoPtr_runtime_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_scene");
                        NativeFieldInfoPtr_runtime_requestSceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_requestSceneLoaded");
                    }

                    /// <summary>
                    /// Wraps an existing boxed native struct.
                    /// </summary>
                    public Runtimes(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Entity provider, returned as a boxed copy of the field, so the caller gets a
                    /// snapshot of its state at the moment of the read.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider));
                            return new global::Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Runtime for the entity parameter. It is the only field in this struct
                    /// accessed in place, and therefore the only one with a setter.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_sceneEntity
                    {
                        get
                        {
                            return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_sceneEntity));
                        }
                        set
                        {
                            *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_sceneEntity)) = value;
                        }
                    }

                    /// <summary>
                    /// Runtime for the SceneReference parameter, boxed from the field's address
                    /// into a new object on each call.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference>.StructuralChangeRuntime runtime_scene
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_scene));
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SceneReference>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Runtime for the RequestSceneLoaded parameter, boxed like the others; changes
                    /// to the returned copy do not flow back into the native struct.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded>.StructuralChangeRuntime runtime_requestSceneLoaded
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_requestSceneLoaded));
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<RequestSceneLoaded>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }
        }
    }
}
