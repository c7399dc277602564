/*
 * Exposes a native IL2CPP class, WeaponLevelSystem_Destroy, and its nested types to managed code,
 * so callers can read their native fields and run their native methods. Each static constructor
 * finds a native class by assembly and namespace, or by nested name under its outer class, and
 * then caches field and method handles against that class pointer. Each field accessor adds a
 * cached field offset to the native object pointer. Each method wrapper packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke, and turns a reported native exception into a managed
 * one. The nested value types mirror native data: __c__DisplayClass0_0 holds the system and a
 * FloatModificationBuffer lookup, and __c__DisplayClass_OnUpdate_LambdaJob0 holds that lookup, an
 * Equipment lookup, WeaponLevel and Buff providers, and two static delegate slots.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using ProjectM.Gameplay.Systems;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Managed handle over a native SystemBase object. It keeps no state of its own, so every
    /// property and method reads or calls into the native instance the wrapper points at, and two
    /// wrappers over one pointer see the same data.
    /// </summary>
    public class WeaponLevelSystem_Destroy : SystemBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        /// <summary>
        /// Reads and writes the native field "&lt;&gt;OnUpdate_LambdaJob0_entityQuery". The
        /// EntityQuery struct is copied by value through a raw pointer, so a returned query is a
        /// copy, and a changed query only reaches the native object through the setter.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // Address is the native object pointer plus the field offset that the static
                // constructor resolved. The NotNull conversion makes a wrapper with no native
                // object fail here, before the pointer arithmetic and the dereference.
                return *(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)));
            }
            
            // Overwrites the whole native field in place with the given struct, byte for byte,
            // through the same base-plus-offset address as the getter.
            set
            {
                *(Unity.Entities.EntityQuery*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        /// <summary>
        /// Same in-place pattern for the native field "&lt;&gt;OnUpdate_LambdaJob0_profilerMarker":
        /// the getter copies the ProfilerMarker struct out, and the setter copies a struct over the
        /// field.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(Unity.Profiling.ProfilerMarker*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)));
            }
            
            set
            {
                *(Unity.Profiling.ProfilerMarker*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
            }
        }
        
        // Methods
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Runs the native OnUpdate for this object. The handle goes through
        /// il2cpp_object_get_virtual_method first, so the implementation that belongs to the
        /// object's actual native class is the one invoked. No arguments are passed and nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194462L, XrefRangeEnd = 4194484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // The result is discarded. The call only makes a wrapper without a native object fail
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the native call completes
            // normally.
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Raises a managed exception when the exception pointer is non-zero, so a native
            // failure reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. It then runs the native parameterless
        /// constructor on that object. The order matters, because the native constructor needs an
        /// already allocated object to initialise.
        /// </summary>
        [CallerCount(98)]
        public unsafe WeaponLevelSystem_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Invoked directly by handle, not through virtual lookup, because the constructor
            // belongs to exactly this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        /// <summary>
        /// Same virtual-dispatch pattern as OnUpdate: the override for the object's runtime class
        /// is resolved, then invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194484L, XrefRangeEnd = 4194523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        /// <summary>
        /// Static native call: the instance pointer is zero and componentSystem is the only
        /// argument. A null system is passed as a zero pointer and is not rejected here, because
        /// the plain conversion is used rather than the NotNull one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194523L, XrefRangeEnd = 4194545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default;
            // One-slot argument array on the stack, holding the native pointer of componentSystem.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)((void*)0), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed, so the box is unwrapped and the EntityQuery
            // struct is copied out of it to the caller.
            return *(Unity.Entities.EntityQuery*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
        /// <summary>
        /// Static native call with no instance and no arguments. Nothing is returned, and only a
        /// native exception is passed on to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4194549L, RefRangeEnd = 4194550L, XrefRangeStart = 4194545L, XrefRangeEnd = 4194549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_0()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)((void*)0), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // static constructor
        static WeaponLevelSystem_Destroy()
        {
            // The class pointer must be resolved first, because every handle lookup below and
            // every nested type's own lookup read it. It is found by assembly file, namespace and
            // native class name.
            Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "WeaponLevelSystem_Destroy");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr);
            // Field handles are found by native field names, which differ from the C# property
            // names. A property can be renamed freely, but these strings must match the native
            // fields exactly or the handle lookup fails.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Method handles are looked up by metadata token rather than by name, so each cached
            // handle refers to one exact native method.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, 100673174);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, 100673175);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, 100673176);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, 100673177);
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, 100673178);
        }
        
        // Constructors
        public WeaponLevelSystem_Destroy(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static Il2CppSystem.Type Il2CppType
        {
            // Kept for older callers. It builds a Type from the cached class pointer, which must
            // already be resolved by the static constructor.
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            get
            {
                // Converts the class pointer into its native type handle and wraps that handle as
                // an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr));
            }
        }
        
        // Nested types
        [ObfuscatedName("ProjectM.Gameplay.Systems.WeaponLevelSystem_Destroy/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Reference-typed field of __c__DisplayClass0_0 that points back to a
            /// WeaponLevelSystem_Destroy. Unlike the struct-valued fields, it stores an object
            /// pointer, so reads and writes go through pointers rather than copies of data.
            /// </summary>
            public unsafe WeaponLevelSystem_Destroy __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    // A zero pointer becomes null. Otherwise a new wrapper is built on every read,
                    // so two reads return distinct wrapper objects over the same native system.
                    return (intPtr == IntPtr.Zero) ? null : new WeaponLevelSystem_Destroy(intPtr);
                }
                
                set
                {
                    // Base pointer of this object. The field's address is this pointer plus the
                    // cached field offset.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, so the native collector tracks the new
                    // reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_getWeaponLevelModifications;
            /// <summary>
            /// Read-only view of the BufferFromEntity&lt;FloatModificationBuffer&gt; stored in this
            /// object. The value at the field offset is boxed into a new native object and wrapped,
            /// so the caller gets a copy, and changing that copy leaves this field as it was.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> getWeaponLevelModifications
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getWeaponLevelModifications));
                    // Boxing needs the native class of BufferFromEntity<FloatModificationBuffer>,
                    // which comes from its own class pointer store rather than from this type.
                    return new Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, value));
                }
            }
            
            // Methods
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_WeaponLevel_byref_Buff_0;
            
            // Properties
            public static Il2CppSystem.Type Il2CppType
            {
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                get
                {
                    // Same Type construction as the outer class, but using this nested type's
                    // cached class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr));
                }
            }

            // static constructor
            static __c__DisplayClass0_0()
            {
                // Found under the outer class's pointer by the native nested name
                // "<>c__DisplayClass0_0", so WeaponLevelSystem_Destroy's class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass0_0");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr);
    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
    // The native field name for the buffer lookup is the same as the C# property name here, unlike
    // the "<>4__this" field above.
    NativeFieldInfoPtr_getWeaponLevelModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, "getWeaponLevelModifications");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, 100673179);
    NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_WeaponLevel_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass0_0>.NativeClassPtr, 100673180);
            }
            
            // Constructors
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Sequential layout, but no instance data is held on the managed side. Each property finds
        /// its value at a native field offset inside the boxed struct this wrapper points to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.WeaponLevelSystem_Destroy/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_getWeaponLevelModifications;
            /// <summary>
            /// Same boxed-copy read as the field of the same name in __c__DisplayClass0_0. The two
            /// types declare this field with the same name and type.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> getWeaponLevelModifications
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getWeaponLevelModifications));
                    return new Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_0;
            /// <summary>
            /// Boxed copy of the ComponentLookup&lt;Equipment&gt; held by the job. The native field
            /// name keeps the _ComponentDataFromEntity_ prefix, and the static constructor looks it
            /// up by that exact string.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> _ComponentDataFromEntity_Equipment_0
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_0));
                    return new Unity.Entities.ComponentLookup<ProjectM.Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            /// <summary>
            /// Returns a wrapper over a boxed copy of the providers struct. Calling
            /// ScheduleTimeInitialize on that wrapper changes only the copy, not the providers
            /// stored in this job.
            /// </summary>
            public unsafe WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // The box is made with the class pointer of the nested providers type, so that
                    // type's static constructor must have resolved its class first.
                    return new WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            // Methods
            
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_WeaponLevel_byref_Buff_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            /// <summary>
            /// Instance call on a value type. il2cpp_object_unbox gives the address of this
            /// struct's data inside its box, and that address is passed as the instance. The
            /// display class goes in the single argument slot as its native object pointer, and a
            /// null display class throws before the invoke.
            /// </summary>
            [CallerCount(4)]
            public unsafe void ReadFromDisplayClass(ref WeaponLevelSystem_Destroy.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Because the instance is the data inside this wrapper's box, any writes the
                // native method makes land in that box, not in some other copy of the job.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            /// <summary>
            /// Same calling shape as ReadFromDisplayClass: the unboxed job data is the instance and
            /// the display class pointer is the one argument. It uses its own cached handle.
            /// </summary>
            [CallerCount(4)]
            public unsafe void WriteToDisplayClass(ref WeaponLevelSystem_Destroy.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_byref___c__DisplayClass0_0_0;
            /// <summary>
            /// Runs the native ScheduleTimeInitialize on this job's unboxed data with two
            /// arguments. The system goes in the first slot and may be null, in which case it is
            /// passed as zero. The display class goes in the second slot and must not be null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4194451L, RefRangeEnd = 4194452L, XrefRangeStart = 4194446L, XrefRangeEnd = 4194451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(WeaponLevelSystem_Destroy componentSystem, ref WeaponLevelSystem_Destroy.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default;
                // Two-slot argument array: the slots must follow the native parameter order, the
                // system first and the display class second.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            // static constructor
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // Found under the outer class by the native name
                // "<>c__DisplayClass_OnUpdate_LambdaJob0". Class initialisation runs before the
                // field and method handles are read.
                Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_getWeaponLevelModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getWeaponLevelModifications");
                NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Equipment_0");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                // The two static delegate field handles are declared further down, but they are
                // assigned here. That works because static readonly fields set in a static
                // constructor are ready before any member of the class is used.
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_WeaponLevel_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673181);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673182);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673183);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673184);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673185);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673186);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673187);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673188);
            }
            
            // Properties
            public static Il2CppSystem.Type Il2CppType
            {
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                get
                {
                    // Builds the Type from this job type's class pointer, which only exists after
                    // the static constructor above has run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Static slot holding a JobChunkRunWithoutJobSystemDelegate. The getter copies the
            /// pointer-sized native static value into a local and wraps it, or returns null when
            /// the slot is zero. Each read builds a new wrapper.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the field's value into the local
                    // through the pointer passed in, so the local has to be pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                
                set
                {
                    // Stores the delegate's native object pointer. Null is written as zero, and
                    // the getter then reports it back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Same read and write pattern as the NoBurst slot, but on its own native static field.
            /// Setting one slot leaves the other unchanged.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Constructors
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Nested types
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_weaponLevel;
                /// <summary>
                /// Boxed copy of the value provider for the WeaponLevel component parameter. Its
                /// counterpart in Runtimes is runtime_weaponLevel, which has the matching component
                /// type.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel> forParameter_weaponLevel
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_weaponLevel));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel>>.NativeClassPtr, value));
                    }
                }
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                /// <summary>
                /// Boxed copy of the value provider for the Buff component parameter. It pairs with
                /// runtime_buff in Runtimes, just as the WeaponLevel provider pairs with
                /// runtime_weaponLevel.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, value));
                    }
                }
                
                // Methods
                
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_0;
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4194335L, RefRangeEnd = 4194336L, XrefRangeStart = 4194329L, XrefRangeEnd = 4194335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(WeaponLevelSystem_Destroy componentSystem)
                {
                    IntPtr intPtr = default;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                // Constructors
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                // static constructor
                static LambdaParameterValueProviders()
                {
                    // Found under the job type's class pointer by the nested name
                    // "LambdaParameterValueProviders", so the job type's class must be resolved
                    // before this lookup.
                    Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
        NativeFieldInfoPtr_forParameter_weaponLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_weaponLevel");
        NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
        NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_WeaponLevelSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673189);
        NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673190);
                }
                
                // Properties
                public static Il2CppSystem.Type Il2CppType
                {
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                
                // Nested types
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_weaponLevel;
                    /// <summary>
                    /// Boxed copy of the runtime accessor for the WeaponLevel parameter. Like the
                    /// other struct-valued fields, writing to the result leaves the native Runtimes
                    /// data as it was.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel>.Runtime runtime_weaponLevel
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_weaponLevel));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.WeaponLevel>.Runtime>.NativeClassPtr, value));
                        }
                    }
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    /// <summary>
                    /// Runtime accessor for the Buff parameter, read through the same boxing path
                    /// as runtime_weaponLevel.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, value));
                        }
                    }
                    
                    // Constructors
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    // static constructor
                    static Runtimes()
                    {
                        // Found under the providers type by the nested name "Runtimes". That makes
                        // it two levels below the outer system class, and every level's class
                        // pointer must be resolved in turn.
                        Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
            NativeFieldInfoPtr_runtime_weaponLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_weaponLevel");
            NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }
                    
                    // Properties
                    public static Il2CppSystem.Type Il2CppType
                    {
                        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                        get
                        {
                            // Builds the Type from the Runtimes class pointer, which is set by the
                            // static constructor above.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                    
                }
            }
            /// <summary>
            /// Wraps a native delegate type found by the nested name
            /// "RunWithoutJobSystem_00001772$PostfixBurstDelegate" under the job type. Its cached
            /// handles cover the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.WeaponLevelSystem_Destroy/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001772$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// Invokes the native EndInvoke with the delegate itself as the instance, which
                /// must not be null. The IAsyncResult's native pointer goes in the one argument
                /// slot, and a null result is passed as zero.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The result is discarded. This call only makes a delegate wrapper without a
                    // native object fail before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // static constructor
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Found under the job type's class pointer, so the job type's static
                    // constructor must have set that pointer first.
                    Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001772$PostfixBurstDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100673191);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100673192);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100673193);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100673194);
                }
                
                // Constructors
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }
                
                // Properties
                public static Il2CppSystem.Type Il2CppType
                {
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }
            /// <summary>
            /// Static-only wrapper over the native nested type
            /// "RunWithoutJobSystem_00001772$BurstDirectCall". Its members read static native
            /// fields or invoke static native methods with a zero instance pointer, so no instance
            /// of this class is ever needed.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.WeaponLevelSystem_Destroy/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001772$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Copies the pointer-sized static field into a local and returns it raw, zero
                /// included. There is no null mapping and no setter.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }
                
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Same raw read as Pointer, but of the static field "DeferredCompilation". Managed
                /// code can only read this value.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }
                
                // Methods
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194357L, XrefRangeEnd = 4194375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)((void*)0), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                /// <summary>
                /// An ordinary static native method invoked with no instance and no arguments. It
                /// is separate from the pointer constructor of this wrapper class.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4194375L, XrefRangeEnd = 4194390L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)((void*)0), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                /// <summary>
                /// Static native call with no instance and no arguments. Nothing is returned, and
                /// only a native exception is passed on to the caller.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)((void*)0), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // static constructor
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // This type runs native class initialisation right after the lookup, before
                    // reading its static field handles, so the static values seen through Pointer
                    // and DeferredCompilation come from an initialised class.
                    Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001772$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
        NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673195);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673196);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673197);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673198);
        // Assigns the handle for the static native Invoke, whose field is declared after this
        // constructor.
        NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673200);
                }
                
                // Constructors
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }
                
                // Properties
                public static Il2CppSystem.Type Il2CppType
                {
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLevelSystem_Destroy.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Declaring this field after the static constructor is fine: static readonly
                /// fields assigned there are set before any member of the class can read them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
