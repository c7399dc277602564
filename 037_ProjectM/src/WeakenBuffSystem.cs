/*
 * Exposes a game ECS system class that lives in the native IL2CPP runtime as a managed proxy, so
 * managed code can create it, drive its lifecycle methods and read or write its two entity-query
 * fields. The static constructor resolves the native class, field and method handles once. Each
 * lifecycle method then calls il2cpp_runtime_invoke with one of those handles, and each field
 * property works on memory at the native object's address plus a resolved field offset. The nested
 * job type follows the same pattern for a boxed native struct, adding read access to its chunk
 * arrays, type handles and owner lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Each instance wraps a pointer to a native object; the managed methods here only forward to
    /// that object.
    /// </summary>
    public class WeakenBuffSystem : SystemBase
    {
        /// <summary>
        /// Resolves OnCreate against the object's runtime class before invoking, so a native
        /// subclass override is the one that runs; no arguments are passed and the native return
        /// value is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115741, XrefRangeEnd = 4115756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeakenBuffSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Native exceptions arrive as a pointer in intPtr instead of unwinding; this check
            // turns a non-zero pointer into a managed exception, so it must follow the invoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnCreate, with no arguments and the result ignored, but using
        /// the update method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115756, XrefRangeEnd = 4115775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeakenBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, hands its pointer to the wrapping
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(98)]
        public unsafe WeakenBuffSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Uses the constructor's method handle directly rather than a virtual lookup, since
            // constructors are not dispatched through the runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakenBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also dispatched virtually with no arguments; like the other lifecycle calls it depends
        /// on the static constructor having filled its method handle.
        /// </summary>
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeakenBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type; order matters because field and method handles
        /// are looked up on the class pointer, which is unset until the first line stores it.
        /// </summary>
        static WeakenBuffSystem()
        {
            // Looks the class up by assembly file name, namespace and class name.
            Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "WeakenBuffSystem");
            // Initialises the native class before any of its members are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr);
            // Field handles are resolved by name here and turned into byte offsets on each
            // property access.
            WeakenBuffSystem.NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
            WeakenBuffSystem.NativeFieldInfoPtr__WeakenBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, "_WeakenBuffQuery");
            // Method handles are found by metadata token rather than by name, so overloads with
            // the same name cannot be confused.
            WeakenBuffSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, 100665631);
            WeakenBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, 100665632);
            WeakenBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, 100665633);
            WeakenBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, 100665634);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor also
        /// passes through here with its newly allocated pointer.
        /// </summary>
        public WeakenBuffSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Backed by raw memory: the native object's base address plus the field's offset,
        /// reinterpreted as an EntityQuery.
        /// </summary>
        public unsafe EntityQuery _HealthChangeQuery
        {
            get
            {
                // The offset is fetched from the runtime on each call; for example an offset of
                // 0x20 makes ptr point 32 bytes past the object's start, where the struct is
                // stored inline.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.NativeFieldInfoPtr__HealthChangeQuery));
                // Dereferencing copies the struct out, so changing the returned value does not
                // alter the stored field; assign through the setter instead.
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                // Computes the same address as the getter, then writes the whole EntityQuery
                // struct over the field's bytes in place.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.NativeFieldInfoPtr__HealthChangeQuery));
                *(EntityQuery*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw-offset access as _HealthChangeQuery; the two differ only in which field handle
        /// supplies the offset.
        /// </summary>
        public unsafe EntityQuery _WeakenBuffQuery
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.NativeFieldInfoPtr__WeakenBuffQuery));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.NativeFieldInfoPtr__WeakenBuffQuery));
                *(EntityQuery*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Proxy for a native value-type job struct; an instance holds a boxed copy, and Execute
        /// operates on the data inside that box.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ApplyWeakenJob : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4115723, XrefRangeEnd = 4115741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Unboxing yields the address of the struct data inside the box, which is what the
                // native Execute expects as its instance pointer; the method handle is called
                // directly, with no virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakenBuffSystem.ApplyWeakenJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the job as a nested type of the outer class, so the outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static ApplyWeakenJob()
            {
                Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakenBuffSystem>.NativeClassPtr, "ApplyWeakenJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr);
                // Six field handles are resolved here, one per property below, before the Execute
                // handle is taken by token.
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_WeakenChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "WeakenChunks");
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_WeakenBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "WeakenBuffType");
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "BuffType");
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "HealthChangeChunks");
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "HealthChangeEventType");
                WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, "EntityOwner");
                WeakenBuffSystem.ApplyWeakenJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr, 100665635);
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer without allocating.
            /// </summary>
            public ApplyWeakenJob(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeakenBuffSystem.ApplyWeakenJob>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the chunk array field by boxing the bytes at its offset into a new NativeArray
            /// proxy; the job's properties have getters only.
            /// </summary>
            public unsafe NativeArray<ArchetypeChunk> WeakenChunks
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_WeakenChunks));
                    // il2cpp_value_box copies the field's bytes into a new box, so the returned
                    // proxy is a snapshot rather than a view onto the job's field.
                    return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Type handle for WeakenBuff components in chunks, fetched with the same
            /// offset-and-box steps.
            /// </summary>
            public unsafe ComponentTypeHandle<WeakenBuff> WeakenBuffType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_WeakenBuffType));
                    return new ComponentTypeHandle<WeakenBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<WeakenBuff>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Type handle for the Buff component, read and copied the same way as WeakenBuffType.
            /// </summary>
            public unsafe ComponentTypeHandle<Buff> BuffType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_BuffType));
                    return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Second chunk array alongside WeakenChunks, read the same way.
            /// </summary>
            public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_HealthChangeChunks));
                    return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Type handle whose component type is StatChangeEvent, despite the health-change name;
            /// copied out like the others.
            /// </summary>
            public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_HealthChangeEventType));
                    return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// A lookup keyed by entity rather than a per-chunk handle, boxed and copied like the
            /// other fields.
            /// </summary>
            public unsafe ComponentLookup<EntityOwner> EntityOwner
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakenBuffSystem.ApplyWeakenJob.NativeFieldInfoPtr_EntityOwner));
                    return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// These static handles are assigned only in the nested static constructor and stay
            /// fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WeakenChunks;

            private static readonly IntPtr NativeFieldInfoPtr_WeakenBuffType;

            private static readonly IntPtr NativeFieldInfoPtr_BuffType;

            private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

            private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

            private static readonly IntPtr NativeFieldInfoPtr_EntityOwner;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Outer-class handles, each written once by the static constructor and read by the
        /// matching property or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

        private static readonly IntPtr NativeFieldInfoPtr__WeakenBuffQuery;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
