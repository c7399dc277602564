/*
 * Gives managed code typed access to a native closure value that DebugEventsSystem uses for a
 * ChangeZalnoRenEvent lambda job, holding the owning system, a PrefabGUID source and per-parameter
 * value providers for an entity, its User and its Controller. Each accessor finds a field by
 * adding the field's IL2CPP offset to the wrapped object's pointer. It then either reads the raw
 * bytes, writes them through a GC write barrier, or boxes the bytes into a wrapper. Static
 * constructors must resolve each nested class pointer from its parent before looking up that
 * class's fields and methods.
 */
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the closure's reference to its owning system. Because this is an object
        /// reference and not inline data, the getter reads a pointer and the setter must go through
        /// the runtime's store routine.
        /// </summary>
        public unsafe DebugEventsSystem __4__this
        {
            get
            {
                // The offset from il2cpp_field_get_offset is added to the boxed object's own
                // address, which works because the offset is measured from the start of that
                // object; if the object pointer is zero, Il2CppObjectBaseToPtrNotNull stops the
                // access.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A stored pointer of zero becomes null here rather than a wrapper around address
                // zero, so callers can test the result for null.
                return (intPtr2 == (System.IntPtr)0) ? null : new DebugEventsSystem(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer write so the
                // garbage collector records the new reference; a raw store could let the system
                // object be collected or moved while still referenced. A null value is passed as a
                // zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PrefabGUID is copied straight to and from the field's memory, so each get returns a
        /// separate value and each set overwrites the field in place; no write barrier is needed
        /// for this inline struct.
        /// </summary>
        public unsafe PrefabGUID source
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr_source));
                return *(PrefabGUID*)(void*)intPtr;
            }
            set
            {
                *(PrefabGUID*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr_source)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the inline provider struct. The getter boxes the bytes at the field's
        /// address into a new LambdaParameterValueProviders wrapper using that type's class
        /// pointer, so each call builds a fresh managed object.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Static field shared by all instances, holding the delegate the structural-change entity
        /// provider calls for each entity; it is reached through static field APIs, not an instance
        /// offset.
        /// </summary>
        public unsafe static Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
        {
            get
            {
                void* intPtr;
                // il2cpp_field_static_get_value writes the field's pointer-sized contents into the
                // local, whose address is passed in.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, &intPtr);
                // As with the owner reference, an empty slot yields null instead of a delegate
                // wrapper over address zero.
                return ((System.IntPtr)intPtr == (System.IntPtr)0) ? null : new Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate((System.IntPtr)intPtr);
            }
            set
            {
                // Storing null writes a zero pointer, which the getter then reports as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sequential layout keeps the managed wrapper's declared field order. Data is still
        /// reached only through native offsets, never through managed fields.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field and method handles stay zero until the static constructor below fills
            /// them, and every accessor in this class relies on them being set.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_user;
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_controller;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4119450L, XrefRangeEnd = 4119457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
            {
                // Receives any exception object raised during the native call; it stays zero when
                // the call succeeds.
                System.IntPtr intPtr = default(System.IntPtr);
                // Argument array for il2cpp_runtime_invoke, with one slot for the componentSystem
                // pointer and lifetime limited to this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The instance passed is the unboxed data address, not the boxed object, because
                // the runtime invokes value-type methods on their raw storage; the call therefore
                // acts on this wrapper's own bytes.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                // Turns a native exception recorded in intPtr into a managed throw, so failures in
                // the native method surface to the caller instead of being silently dropped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves native handles once per type. The class pointer must be assigned first,
            /// since each following field and method lookup is made against it.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                // The nested class is found by name inside the closure's class, so this needs the
                // outer closure's class pointer to be set already.
                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                // Fields are looked up by their native names; the handles give the offsets that
                // the forParameter accessors add at run time.
                NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_user = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                NativeFieldInfoPtr_forParameter_controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                // Methods are resolved by metadata token, not by name; the resulting handle is
                // what ScheduleTimeInitialize invokes.
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666217);
                NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666218);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not allocate or copy
            /// native data.
            /// </summary>
            public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer, so it is only meaningful after
            /// the static constructor has run.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Entity provider data is read and written as raw struct bytes at the field's offset,
            /// so a set replaces the stored provider in place.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                    return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
                }
                set
                {
                    *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                }
            }

            /// <summary>
            /// Only a getter is offered; the result is a boxed wrapper made from the field's bytes
            /// using the generic provider type's own class pointer.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User> forParameter_user
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user));
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same pattern as forParameter_user, specialised for Controller component data.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller));
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Nested value type holding, for one structural-change pass, the entity provider and
            /// the per-parameter runtimes for entity, User and Controller.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Offsets for these four fields come from the handles set in this type's static
                /// constructor; until then every accessor below uses a zero handle.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr__entityProvider;
                private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;
                private static readonly System.IntPtr NativeFieldInfoPtr_runtime_user;
                private static readonly System.IntPtr NativeFieldInfoPtr_runtime_controller;

                /// <summary>
                /// The class lookup uses LambdaParameterValueProviders' class pointer as the
                /// parent, so that pointer must already be resolved when this runs.
                /// </summary>
                static Runtimes()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr__entityProvider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
                    NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_user = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_user");
                    NativeFieldInfoPtr_runtime_controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_controller");
                }

                /// <summary>
                /// Wraps a native Runtimes object already at the given pointer.
                /// </summary>
                public Runtimes(System.IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only; boxes the provider's bytes into a new StructuralChangeEntityProvider
                /// wrapper on every call.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider _entityProvider
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr__entityProvider));
                        return new Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.StructuralChangeEntityProvider>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// The entity runtime is copied directly as struct bytes, and its setter overwrites
                /// the field in place like forParameter_entity.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity));
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)(void*)intPtr;
                    }
                    set
                    {
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                }

                /// <summary>
                /// Boxed through the class pointer of the User-specific StructuralChangeRuntime,
                /// and offers no setter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User>.StructuralChangeRuntime runtime_user
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_user));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User>.StructuralChangeRuntime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.User>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Boxed through the class pointer of the Controller-specific
                /// StructuralChangeRuntime; like runtime_user, it can be read but not assigned.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime runtime_controller
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_controller));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
    }
}
