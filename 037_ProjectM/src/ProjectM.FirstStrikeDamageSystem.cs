/*
 * Binds the managed FirstStrikeDamageSystem class to its native counterpart, a SystemBase found by
 * assembly, namespace and name, and declares the display class whose fields the two job types read
 * from and write to. The static constructor resolves the class and caches handles for four
 * instance fields, two per job (an EntityQuery and a ProfilerMarker each), and for seven methods.
 * OnUpdate and OnCreateForCompiler are dispatched virtually on the native object, while the static
 * query getters and StaticMethod0 and StaticMethod1 are invoked without an instance. The query and
 * marker properties read and write native memory in place, unlike the display class's properties,
 * which return boxed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ProjectM
{
    public partial class FirstStrikeDamageSystem : SystemBase
    {
        /// <summary>
        /// Handles for the system's own instance fields, resolved by name in the static
        /// constructor; the properties further down use them to find each field's offset inside the
        /// native system object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
        
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod1;
        
        /// <summary>
        /// Looks up the native override of the virtual method for this object's actual native class
        /// with il2cpp_object_get_virtual_method and invokes that, so a native subclass's override
        /// runs instead of the base entry. No arguments are passed, and any native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122969, XrefRangeEnd = 4123015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Converts this with the NotNull variant before anything else, without keeping the
            // result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a new native object of the system class with il2cpp_object_new, hands it to
        /// the pointer constructor, then runs the native parameterless constructor on it.
        /// Allocation comes first because the native constructor needs an existing object to run
        /// on.
        /// </summary>
        [CallerCount(98)]
        public unsafe FirstStrikeDamageSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Dispatches virtually like OnUpdate, through the OnCreateForCompiler handle, with no
        /// arguments and the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123015, XrefRangeEnd = 4123082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Static call: IntPtr.Zero as the instance and the system's pointer as the only argument.
        /// The native EntityQuery comes back boxed, so the result is unboxed and the struct at that
        /// address is returned by value. The exception check runs before the unbox, so a failed
        /// call never reaches the dereference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123082, XrefRangeEnd = 4123101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(EntityQuery*) (IntPtr) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Same static call through the second query getter's handle; the two getters differ only
        /// in the handle and so in which native query they build.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123101, XrefRangeEnd = 4123117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(EntityQuery*) (IntPtr) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// No-argument static call on the class, followed by the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4123121, RefRangeEnd = 4123122, XrefRangeStart = 4123117, XrefRangeEnd = 4123121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StaticMethod0()
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same no-argument static pattern through the StaticMethod1 handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4123126, RefRangeEnd = 4123127, XrefRangeStart = 4123122, XrefRangeEnd = 4123126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StaticMethod1()
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Resolves the top-level class from its assembly, namespace and name, runs the native
        /// class initializer, then caches field handles by name and method handles by token. The
        /// nested types declared elsewhere look themselves up under the class pointer stored here,
        /// so this assignment has to precede any of their lookups.
        /// </summary>
        static FirstStrikeDamageSystem() {
            Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "FirstStrikeDamageSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr);
            // Field names here begin with characters that are not valid in C# identifiers, so the
            // lookup strings differ from the managed property names that expose these fields.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            // Method tokens tie these lookups to the exact native image from which the class
            // pointer was taken.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, 100666279);
        }
        
        /// <summary>
        /// Wraps an existing native system object; unlike the parameterless constructor, nothing is
        /// allocated and no native constructor runs.
        /// </summary>
        public FirstStrikeDamageSystem(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts the stored class pointer to a type handle and wraps it as an Il2CppSystem.Type,
        /// hiding the base type's static member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the EntityQuery in place: the object pointer plus the field's offset is
        /// cast to EntityQuery* and dereferenced. The getter returns a copy of the struct as
        /// stored, and the setter overwrites the native field directly, with no boxing in either
        /// direction.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                return *(EntityQuery*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set
            {
                *(EntityQuery*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access for the first job's ProfilerMarker field, through its own offset
        /// handle.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(Unity.Profiling.ProfilerMarker*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(Unity.Profiling.ProfilerMarker*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }
        
        /// <summary>
        /// In-place read and write of the second job's EntityQuery, through
        /// NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
        {
            get
            {
                return *(EntityQuery*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
            }
            set
            {
                *(EntityQuery*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery)) = value;
            }
        }
        
        /// <summary>
        /// In-place read and write of the second job's ProfilerMarker.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
        {
            get
            {
                return *(Unity.Profiling.ProfilerMarker*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
            }
            set
            {
                *(Unity.Profiling.ProfilerMarker*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker)) = value;
            }
        }
        
        /// <summary>
        /// Value type that holds all four of the lookups and the map that the two job types divide
        /// between them: getBlood, firstStrikeOwners, getEntityOwner and getHealth. It is the type
        /// both jobs take by reference in ReadFromDisplayClass and WriteToDisplayClass, and handles
        /// for its constructor and two lambda bodies are resolved in its static constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_getBlood;
            
            private static readonly IntPtr NativeFieldInfoPtr_firstStrikeOwners;
            
            private static readonly IntPtr NativeFieldInfoPtr_getEntityOwner;
            
            private static readonly IntPtr NativeFieldInfoPtr_getHealth;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_BloodBuffScript_FirstStrike_byref_EntityOwner_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_StatChangeEvent_0;
            
            /// <summary>
            /// Resolves this type under FirstStrikeDamageSystem, which requires the system's class
            /// pointer to be stored, runs the class initializer, then caches four field handles by
            /// name and three method handles by token.
            /// </summary>
            static __c__DisplayClass0_0() {
                Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr);
                NativeFieldInfoPtr_getBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, "getBlood");
                NativeFieldInfoPtr_firstStrikeOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, "firstStrikeOwners");
                NativeFieldInfoPtr_getEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, "getEntityOwner");
                NativeFieldInfoPtr_getHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, "getHealth");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, 100666280);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_BloodBuffScript_FirstStrike_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, 100666281);
                NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr, 100666282);
            }
            
            /// <summary>
            /// Wraps an existing native boxed display class; nothing is allocated natively.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Converts the cached class pointer into an Il2CppSystem.Type for this nested type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass0_0>.NativeClassPtr));
            
            /// <summary>
            /// Unlike the system's query properties, these read-only properties box the value at
            /// the field's address with the field type's native class and return a new wrapper on
            /// each read.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Blood> getBlood
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBlood));
                    return new Unity.Entities.ComponentLookup<ProjectM.Blood>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Blood>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Entity-to-float map read through its offset handle; both job types declare a field
            /// with this name and type.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Unity.Entities.Entity, float> firstStrikeOwners
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStrikeOwners));
                    return new Unity.Collections.NativeHashMap<Unity.Entities.Entity, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Unity.Entities.Entity, float>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// EntityOwner lookup, read through its offset handle; of the two jobs, only the second
            /// declares a field with this name.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.EntityOwner> getEntityOwner
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner));
                    return new Unity.Entities.ComponentLookup<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.EntityOwner>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Health lookup, read through its offset handle; only the second job declares a
            /// matching field.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Health> getHealth
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHealth));
                    return new Unity.Entities.ComponentLookup<ProjectM.Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Health>>.NativeClassPtr, __field));
                }
            }
        }
    }
}
