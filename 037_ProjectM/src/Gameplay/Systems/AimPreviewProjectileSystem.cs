/*
 * Gives managed code access to a native ECS system and its per-update job state through the IL2CPP
 * runtime. Each static constructor first resolves a class pointer, then looks up field handles by
 * name and method handles by metadata token. Each property turns a field handle into a byte offset
 * from the object's native address. Each method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Both nested value-type wrappers expose
 * the system reference and the prefab map, and the job's Read, Write and ScheduleTimeInitialize
 * methods take the first wrapper by reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Proxy for the native system. Its state lives in the native object, and every member reaches it
/// through handles that the static constructor near the end of the class stores. Those handles must
/// exist before any member is used.
/// </summary>
public class AimPreviewProjectileSystem : SystemBase
{
    /// <summary>
    /// Value-type wrapper with two native fields: the owning system and the prefab map. The job's
    /// Read, Write and ScheduleTimeInitialize methods receive it by reference.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewProjectileSystem/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the system reference; its offset is recomputed on every get and set
        /// rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the prefab map; only read access is exposed below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prefabMap;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_AimPreviewProjectile_byref_EntityOwner_byref_AimPreview_0;

        /// <summary>
        /// Order matters here: the class pointer is set and the class initialised before the field
        /// and method lookups, which all take that pointer as input.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Nested lookup is by the exact native name under the outer class pointer, so the
            // outer system's pointer must already be available.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Runs the native static initialiser before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "prefabMap");
            // Both method handles are fetched by metadata token, not by name, so they follow the
            // native method table rather than the managed name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670363);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_AimPreviewProjectile_byref_EntityOwner_byref_AimPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670364);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised here.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the reference-type field that points back at the owning system.
        /// </summary>
        public unsafe AimPreviewProjectileSystem __4__this
        {
            get
            {
                // Native object address plus the field's byte offset gives the address of the
                // pointer slot.
                IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The slot holds a raw native object pointer, not managed data.
                IntPtr value = *(nint*)(void*)num;
                AimPreviewProjectileSystem result;
                // A zero slot maps to null instead of a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is made on each read, so two reads yield distinct managed
                    // objects that point at the same native system.
                    result = new AimPreviewProjectileSystem(value);
                }
                return result;
            }
            set
            {
                // The setter resolves the object address once and reuses it both as the owner and
                // for computing the slot address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, so the garbage collector
                // sees the new reference. A null value stores whatever pointer the conversion
                // yields for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the prefab map field, keyed by PrefabGUID with Entity values.
        /// </summary>
        public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
                // il2cpp_value_box copies the struct bytes at the field into a new boxed object,
                // so the returned map wrapper is a copy of the struct, not an alias of the field.
                return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the job struct. Besides the system reference and prefab map, it carries
    /// parameter providers, per-run runtimes and a shared static delegate.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.Gameplay.Systems.AimPreviewProjectileSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Holds one provider per lambda parameter: entity, AimPreviewProjectile, EntityOwner and
        /// AimPreview. It also exposes the native ScheduleTimeInitialize.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Per-execution counterparts of the providers, plus the entity provider they draw
            /// from. Only runtime_entity is writable through this wrapper.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// The five field handles below are filled by this type's static constructor and
                /// used for offset lookups.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__entityProvider;

                private static readonly nint NativeFieldInfoPtr_runtime_entity;

                private static readonly nint NativeFieldInfoPtr_runtime_projectilePreview;

                private static readonly nint NativeFieldInfoPtr_runtime_entityOwner;

                private static readonly nint NativeFieldInfoPtr_runtime_aimPreview;

                /// <summary>
                /// Looks up its own class under LambdaParameterValueProviders, so that class
                /// pointer must be set first. Unlike the outer types, it makes no runtime
                /// class-init call here.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
                    NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_projectilePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_projectilePreview");
                    NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    NativeFieldInfoPtr_runtime_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_aimPreview");
                }

                public Runtimes(nint pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                /// <summary>
                /// Returns a boxed copy of the entity provider struct; changing the returned value
                /// does not touch the native field.
                /// </summary>
                public unsafe StructuralChangeEntityProvider _entityProvider
                {
                    get
                    {
                        IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider));
                        return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// This field is accessed as raw memory: the getter copies the struct out and the
                /// setter overwrites it in place at the same offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
                {
                    get
                    {
                        IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        // Dereferencing the field address copies the struct by value into the
                        // managed result.
                        return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)(void*)ptr;
                    }
                    // Writes the whole struct over the native field in one step, with no write
                    // barrier, as it is stored directly rather than as a reference.
                    set
                    {
                        *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
                    }
                }

                /// <summary>
                /// Boxed copy of the AimPreviewProjectile runtime; there is no setter, so the field
                /// cannot be replaced through this wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<AimPreviewProjectile>.StructuralChangeRuntime runtime_projectilePreview
                {
                    get
                    {
                        IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_projectilePreview));
                        return new LambdaParameterValueProvider_IComponentData<AimPreviewProjectile>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreviewProjectile>.StructuralChangeRuntime>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Boxed copy of the EntityOwner runtime; edits to the result stay in the copy.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime runtime_entityOwner
                {
                    get
                    {
                        IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Boxed copy of the AimPreview runtime; like the other component runtimes, it is
                /// read-only here.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime runtime_aimPreview
                {
                    get
                    {
                        IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_aimPreview));
                        return new LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreview>.StructuralChangeRuntime>.NativeClassPtr, ptr));
                    }
                }
            }

            /// <summary>
            /// Field handles for the four providers; each is used with il2cpp_field_get_offset on
            /// every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_forParameter_entity;

            private static readonly nint NativeFieldInfoPtr_forParameter_projectilePreview;

            private static readonly nint NativeFieldInfoPtr_forParameter_entityOwner;

            private static readonly nint NativeFieldInfoPtr_forParameter_aimPreview;

            /// <summary>
            /// Method handles for the two native provider methods. Only ScheduleTimeInitialize has
            /// a managed wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_0;

            private static readonly nint NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

            /// <summary>
            /// The class pointer comes from a nested lookup under the job wrapper, then field
            /// handles by name and method handles by token.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_projectilePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_projectilePreview");
                NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                NativeFieldInfoPtr_forParameter_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_aimPreview");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670372);
                NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670373);
            }

            public LambdaParameterValueProviders(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// The entity provider is read and written as raw struct memory, the same way as
            /// runtime_entity.
            /// </summary>
            public unsafe LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    return *(LambdaParameterValueProvider_Entity*)(void*)ptr;
                }
                set
                {
                    *(LambdaParameterValueProvider_Entity*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the AimPreviewProjectile provider; read-only through this wrapper.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<AimPreviewProjectile> forParameter_projectilePreview
            {
                get
                {
                    IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_projectilePreview));
                    return new LambdaParameterValueProvider_IComponentData<AimPreviewProjectile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreviewProjectile>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed copy of the EntityOwner provider; read-only here.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
            {
                get
                {
                    IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
                    return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed copy of the AimPreview provider; read-only here.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<AimPreview> forParameter_aimPreview
            {
                get
                {
                    IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_aimPreview));
                    return new LambdaParameterValueProvider_IComponentData<AimPreview>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AimPreview>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Forwards to the native ScheduleTimeInitialize with the system as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162220, XrefRangeEnd = 4162230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(AimPreviewProjectileSystem componentSystem)
            {
                IntPtr exception = default;
                // The stack array has one pointer slot per native parameter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // For a value-type instance method, the runtime expects the address of the struct
                // data, so the box pointer is unboxed before use as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                // Turns a non-zero exception pointer from the runtime into a managed exception
                // after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field handles for the job's five native fields. The delegate handle refers to a static
        /// field and is read through the static accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_prefabMap;

        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly nint NativeFieldInfoPtr__runtimes;

        private static readonly nint NativeFieldInfoPtr__performLambdaDelegate;

        /// <summary>
        /// Method handles for the job's native methods. Read, Write and ScheduleTimeInitialize have
        /// managed wrappers here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AimPreviewProjectile_byref_EntityOwner_byref_AimPreview_0;

        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

        private static readonly nint NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_byref___c__DisplayClass2_0_0;

        /// <summary>
        /// The class pointer is resolved by nested name under the system class and initialised
        /// before fields and methods are looked up against it.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabMap");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AimPreviewProjectile_byref_EntityOwner_byref_AimPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670365);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670366);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670367);
            NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670369);
            NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670370);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670371);
        }

        /// <summary>
        /// Wraps an existing native job struct box at the given address.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

        /// <summary>
        /// Returns a boxed copy of the providers struct. Setting forParameter_entity on the result
        /// writes into that copy, not into this job's field.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The static delegate field is shared by all job instances rather than stored per struct.
        /// </summary>
        public static unsafe StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's pointer into the local
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &value);
                StructuralChangeEntityProvider.PerformLambdaDelegate result;
                // A zero static value maps to null; otherwise a new delegate wrapper is created
                // around the pointer on each read.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StructuralChangeEntityProvider.PerformLambdaDelegate(value);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into the static field, which changes it for
                // all instances at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same getter and setter pattern as the first wrapper's system reference, applied to this
        /// job's own field offset.
        /// </summary>
        public unsafe AimPreviewProjectileSystem __4__this
        {
            get
            {
                IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(nint*)(void*)num;
                AimPreviewProjectileSystem result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AimPreviewProjectileSystem(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of this job's prefab map field; read-only here.
        /// </summary>
        public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
                return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Forwards to the native WriteToDisplayClass, passing the first wrapper as the single
        /// argument.
        /// </summary>
        [CallerCount(24)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the wrapper's native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The job itself is passed as its unboxed data address, as for all instance methods on
            // these value-type wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ReadFromDisplayClass with the same argument and instance handling
        /// as WriteToDisplayClass.
        /// </summary>
        [CallerCount(11)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native two-argument ScheduleTimeInitialize on this job.
        /// </summary>
        [CallerCount(13)]
        public unsafe void ScheduleTimeInitialize(AimPreviewProjectileSystem componentSystem, ref __c__DisplayClass2_0 displayClass)
        {
            IntPtr exception = default;
            // The slot order must match the native signature: system first, then the first
            // wrapper.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AimPreviewProjectileSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Field handles for the system's prefab collection reference, its cached entity query and its
    /// profiler marker.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

    private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

    private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

    /// <summary>
    /// Method handles for the system's native methods, taken by token. The virtual ones are
    /// resolved again against each instance when called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    /// <summary>
    /// Wraps an existing native system at the given address without running its constructor.
    /// </summary>
    public AimPreviewProjectileSystem(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr));

    /// <summary>
    /// Reference to the prefab collection system, using the same null-aware read and write-barrier
    /// write as the other reference fields.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            IntPtr num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            IntPtr value = *(nint*)(void*)num;
            PrefabCollectionSystem result;
            if (value == IntPtr.Zero)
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
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The entity query struct is copied out on read and overwritten in place on write.
    /// </summary>
    public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            return *(EntityQuery*)(void*)ptr;
        }
        set
        {
            *(EntityQuery*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
        }
    }

    /// <summary>
    /// The profiler marker is stored as a raw struct and handled the same way as the entity query.
    /// </summary>
    public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            return *(ProfilerMarker*)(void*)ptr;
        }
        set
        {
            *(ProfilerMarker*)(void*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
        }
    }

    /// <summary>
    /// Everything else in the class depends on the pointers set here.
    /// </summary>
    static AimPreviewProjectileSystem()
    {
        // Locates the class by assembly file, namespace and type name.
        Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "AimPreviewProjectileSystem");
        // Runs the native class initialiser once the pointer is known, before field and method
        // lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr);
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, 100670358);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, 100670359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, 100670360);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, 100670361);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr, 100670362);
    }

    /// <summary>
    /// Static forwarder that asks the native side for the entity query belonging to the given
    /// system.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162374, XrefRangeEnd = 4162396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        // A static method takes IntPtr.Zero as its instance; the call returns a boxed EntityQuery.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the struct data, and dereferencing copies the query out by
        // value.
        return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Calls the native OnCreateForCompiler with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162348, XrefRangeEnd = 4162374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so native overrides run instead of this exact method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object first, then runs the native constructor on it; calling the
    /// constructor without that allocation has no object to run on.
    /// </summary>
    [CallerCount(98)]
    public unsafe AimPreviewProjectileSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewProjectileSystem>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native per-frame update through virtual dispatch. The work itself happens on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162333, XrefRangeEnd = 4162348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native creation hook through virtual dispatch, in the same way as OnUpdate and
    /// OnCreateForCompiler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162327, XrefRangeEnd = 4162333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
