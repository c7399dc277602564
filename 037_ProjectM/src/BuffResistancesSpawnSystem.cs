/*
 * Gives managed code access to a native ECS system class, BuffResistancesSpawnSystem, and to its
 * nested helper types by routing every call and field access through the IL2CPP runtime. Each
 * static constructor resolves a native class pointer, plus field handles by name and method
 * handles by metadata token. Method wrappers pack arguments into a stack array of native pointers,
 * call il2cpp_runtime_invoke, and then rethrow any native exception as a managed one. Field
 * properties read or write memory at the wrapped object's Pointer plus the field offset that the
 * runtime reports. Nested wrappers cover a capture value type holding a PrefabGUID-to-Entity map,
 * a job value type with the same map plus BuffResistances parameter providers, and two helper
 * types built around chunk-iterator delegates and function pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
    /// <summary>
    /// Proxy for the native system object: an instance only holds a native pointer, and every
    /// member forwards to native code or native memory, so no gameplay logic runs in this class
    /// itself.
    /// </summary>
    public class BuffResistancesSpawnSystem : SystemBase
    {
        /// <summary>
        /// Handle of the native _PrefabCollectionSystem field, set once in the static constructor
        /// and used on every property access to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        /// <summary>
        /// Handle of the native entity query field; the property below copies the EntityQuery
        /// struct directly at this field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        /// <summary>
        /// Handle of the native profiler marker field, used the same way as the entity query
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Handles for OnCreate, OnUpdate and OnCreateForCompiler are not called directly; each is
        /// passed through il2cpp_object_get_virtual_method at call time, so the override belonging
        /// to the object's actual native class runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolved by token in the static constructor; the OnUpdate wrapper dispatches it
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Constructor handle, invoked directly without a virtual lookup by the parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handle for a static method that returns an EntityQuery; static handles are always
        /// invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Static, parameterless method handle, invoked with a zero instance pointer and no
        /// argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        /// <summary>
        /// Wrapper for a native value type nested in the system, found by the name passed to
        /// GetIl2CppNestedType. Its one exposed field is prefabLookupMap, and the job type's
        /// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize take it by
        /// reference.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.BuffResistancesSpawnSystem/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle looked up by name; the prefabLookupMap getter turns it into an offset
            /// on each read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_BuffResistances_0;

            /// <summary>
            /// Finds this type as a nested class of the system, so it relies on the system's class
            /// pointer already being stored in Il2CppClassPointerStore. It then initializes the
            /// native class and resolves one field by name and two methods by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Runs the native class's static initialization before any of its field or method
                // handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                __c__DisplayClass2_0.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "prefabLookupMap");
                __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664795);
                __c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_BuffResistances_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664796);
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists; nothing is allocated in
            /// native memory.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime System.Type for the stored class pointer; the same getter appears
            /// on every nested wrapper, each reading its own class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the captured PrefabGUID-to-Entity map.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    // Field address is the wrapper's Pointer plus the runtime field offset: with
                    // Pointer 0x1000 and a reported offset of 0x18, the map data is read from
                    // 0x1018.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_prefabLookupMap));
                    // Boxes the map data found at that address into a new native object of the
                    // map's class and wraps that box; with no setter, this property cannot write
                    // the field.
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Invokes the native OnCreate override chosen for this object's runtime class, passing no
        /// arguments; a native exception comes back through the exception pointer and is raised
        /// only after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108445, XrefRangeEnd = 4108451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer and stays zero when the call completes
            // normally.
            IntPtr exception = IntPtr.Zero;
            // A null argument array tells il2cpp_runtime_invoke the method takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as OnCreate, so if the native object belongs to a subclass that
        /// overrides OnUpdate, that override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108451, XrefRangeEnd = 4108464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor. The allocation
        /// must come first, because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(98)]
        public unsafe BuffResistancesSpawnSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // The constructor handle is invoked as-is rather than through a virtual lookup, so
            // exactly the declared constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(BuffResistancesSpawnSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnCreate, invoking the native OnCreateForCompiler
        /// override for this object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108464, XrefRangeEnd = 4108500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call with the given system's pointer as its only argument; the native EntityQuery
        /// result arrives boxed and is copied out as a struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108500, XrefRangeEnd = 4108519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exception = IntPtr.Zero;
            // One-slot stack array of argument pointers; il2cpp_runtime_invoke reads one entry per
            // native parameter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BuffResistancesSpawnSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the struct inside the returned box, and dereferencing
            // copies it into a managed EntityQuery.
            return *(EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static call with a zero instance and no arguments; nothing is returned, and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4108523, RefRangeEnd = 4108524, XrefRangeStart = 4108519, XrefRangeEnd = 4108523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_0()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BuffResistancesSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the native class by assembly file, namespace and name, then runs its native class
        /// initializer. After that it resolves three fields by name and six methods by token; every
        /// wrapper in this class depends on these handles, and C# runs this constructor before
        /// first use of the type.
        /// </summary>
        static BuffResistancesSpawnSystem()
        {
            Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "BuffResistancesSpawnSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr);
            // Field handles are looked up by exact name, including names that begin with "<>", so
            // the strings must match the native field names character for character.
            BuffResistancesSpawnSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664789);
            BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664790);
            BuffResistancesSpawnSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664791);
            BuffResistancesSpawnSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664792);
            BuffResistancesSpawnSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664793);
            BuffResistancesSpawnSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, 100664794);
        }

        /// <summary>
        /// Wraps an existing native system object by pointer, for example one handed back by
        /// another native call.
        /// </summary>
        public BuffResistancesSpawnSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime System.Type for the system class, taken from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field. The getter reads the stored object pointer and wraps it in a new
        /// PrefabCollectionSystem proxy on each read, or returns null when the pointer is zero.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
                // Dereferencing the field address yields the referenced object's pointer, not the
                // object's contents.
                IntPtr value = *(IntPtr*)((void*)intPtr);
                PrefabCollectionSystem result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a proxy around nothing.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PrefabCollectionSystem(value);
                }
                return result;
            }
            set
            {
                // Resolves this wrapper's native pointer through Il2CppObjectBaseToPtrNotNull
                // before computing the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; storing the pointer with a plain memory
                // write would skip the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery field, copied as raw struct bytes in both directions at the field's offset.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                // Returns a copy of the struct, so changing the returned value does not change the
                // field unless it is assigned back through the setter.
                return *(EntityQuery*)((void*)intPtr);
            }
            set
            {
                // The offset is fetched from the runtime again on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                *(EntityQuery*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker field, handled as a plain struct copy exactly like the entity query
        /// field.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)((void*)intPtr);
            }
            set
            {
                // Overwrites the struct bytes in place; as with the query setter, no write barrier
                // is used.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffResistancesSpawnSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                *(ProfilerMarker*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native job value type nested in the system. Its fields pair the prefab map
        /// with BuffResistances parameter providers and runtimes, and it has two static delegate
        /// slots. Its instance methods pass the unboxed struct address as the native instance.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.BuffResistancesSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Value type holding the provider for the BuffResistances lambda parameter; its
            /// ScheduleTimeInitialize method receives the owning system.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Value type whose only exposed field is the runtime object for the
                /// BuffResistances provider.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handle resolved by name in the static constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buffResistances;

                    /// <summary>
                    /// Resolves this type as nested in LambdaParameterValueProviders, so that
                    /// type's class pointer must already be stored before this lookup.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Runtimes.NativeFieldInfoPtr_runtime_buffResistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buffResistances");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Boxes the runtime data found at the field's offset and wraps the box; there
                    /// is no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<BuffResistances>.Runtime runtime_buffResistances
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_buffResistances));
                            return new LambdaParameterValueProvider_IComponentData<BuffResistances>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BuffResistances>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }

                /// <summary>
                /// Handle of the provider field read by the forParameter_buffResistances property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buffResistances;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Passes the system pointer as the single argument. The instance is the unboxed
                /// address of this struct, because native methods on value types take a pointer to
                /// the struct data rather than to its box.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4108338, RefRangeEnd = 4108339, XrefRangeStart = 4108335, XrefRangeEnd = 4108338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(BuffResistancesSpawnSystem componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // il2cpp_object_unbox skips the box header, so the native method receives the
                    // provider data itself as its instance.
                    IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves this type as nested in the job type, then one field by name and two
                /// methods by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buffResistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buffResistances");
                    LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664805);
                    LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664806);
                }

                /// <summary>
                /// Binds to an existing boxed native value of this type.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Provider for the BuffResistances parameter, boxed from the field's address on
                /// each read.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<BuffResistances> forParameter_buffResistances
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buffResistances));
                        return new LambdaParameterValueProvider_IComponentData<BuffResistances>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BuffResistances>>.NativeClassPtr, intPtr));
                    }
                }
            }

            /// <summary>
            /// Handle of the job's own prefabLookupMap field, which is separate from the capture
            /// type's field of the same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

            /// <summary>
            /// Handle of the providers field exposed by _lambdaParameterValueProviders.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Static field handles; their values are read and written through the runtime's
            /// static-field calls, not at an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BuffResistances_0;

            /// <summary>
            /// Handles for the two capture-copy methods, which both take the capture type by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Passes the capture object's pointer as the only argument, with the unboxed job
            /// struct as the instance. Il2CppObjectBaseToPtrNotNull raises on a null capture before
            /// the native call is made.
            /// </summary>
            [CallerCount(70)]
            public unsafe void ReadFromDisplayClass(ref BuffResistancesSpawnSystem.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same argument layout as ReadFromDisplayClass, but invokes the separately resolved
            /// native WriteToDisplayClass method.
            /// </summary>
            [CallerCount(65)]
            public unsafe void WriteToDisplayClass(ref BuffResistancesSpawnSystem.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Two argument slots: the system pointer, which goes through Il2CppObjectBaseToPtr
            /// with no null check here, and the capture pointer, which must not be null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4108434, RefRangeEnd = 4108435, XrefRangeStart = 4108432, XrefRangeEnd = 4108434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(BuffResistancesSpawnSystem componentSystem, ref BuffResistancesSpawnSystem.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                // Two-slot stack array, one slot per native parameter, filled in declaration
                // order.
                IntPtr* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The second slot carries the capture object pointer, matching the native method's
                // second parameter.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Initializes the native job class, then resolves five fields by name and eight
            /// methods by token. The nested wrappers resolve their own class pointers from this
            /// class pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffResistancesSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabLookupMap");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BuffResistances_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664797);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664798);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664799);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664800);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664801);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffResistancesSpawnSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664802);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664803);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664804);
            }

            /// <summary>
            /// Binds to an existing boxed native job value.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same boxed read as the capture type's prefabLookupMap, but at this struct's own
            /// field offset.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_prefabLookupMap));
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxes the providers struct stored inside the job and wraps it in the nested
            /// LambdaParameterValueProviders proxy.
            /// </summary>
            public unsafe __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static delegate slot. The getter copies the stored pointer into a local through
            /// il2cpp_field_static_get_value and wraps it as a delegate proxy, or returns null when
            /// it is zero.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field's value into the local whose address is passed
                    // here.
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
                    IntPtr value = intPtr;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field; assigning null
                    // goes through Il2CppObjectBaseToPtr like any other value.
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot, read and written exactly like the NoBurst slot but
            /// through its own field handle.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
                    IntPtr value = intPtr;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for a native delegate type nested in the job type, found by the nested name
            /// passed in its static constructor. Its invoke signature takes an
            /// ArchetypeChunkIterator pointer and a void pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.BuffResistancesSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000003AE$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Passes the async result pointer as the single argument. Because this is a
                /// reference type, the delegate object's pointer itself is the instance, with no
                /// unboxing.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the nested delegate class from the job class pointer, then four methods
                /// by token.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003AE$PostfixBurstDelegate");
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664807);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664808);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664809);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664810);
                }

                /// <summary>
                /// Binds to an existing native delegate object.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Hides the inherited MulticastDelegate property so callers get this delegate's
                /// own class type.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Wrapper for a native helper type nested in the job type. Its static members read the
            /// Pointer and DeferredCompilation fields and call GetFunctionPointer, Constructor and
            /// Initialize, all with a zero instance.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.BuffResistancesSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000003AE$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Static field handles read by the Pointer and DeferredCompilation properties.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// The native method returns an IntPtr boxed as an object; unboxing gives the
                /// address of that value, and dereferencing copies the pointer out.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108357, XrefRangeEnd = 4108375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Static, parameterless native call; any native exception is rethrown after it
                /// returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108375, XrefRangeEnd = 4108390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Static, parameterless native call on the helper type, with the same exception
                /// handling as Constructor.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs the native class initializer before resolving two fields by name and five
                /// methods by token; this helper's static fields belong to the class, so reading
                /// them needs no instance.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003AE$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664811);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664812);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664813);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664814);
                    ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664816);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only copy of the native static Pointer field, written into a local by
                /// il2cpp_field_static_get_value; a zero result means the field holds no address.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Read-only copy of the native static DeferredCompilation field, obtained the same
                /// way as Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }
            }
        }
    }
}
