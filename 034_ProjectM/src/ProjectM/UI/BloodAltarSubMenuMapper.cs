/*
 * Lets managed code drive a native IL2CPP instance of an ECS system class by forwarding method
 * calls and field access into native memory. The static constructor finds the native class by
 * assembly, namespace and name, runs its class initialiser, and caches a field-info handle per
 * field and a method-info handle per metadata token. Every later wrapper depends on those handles
 * being set first. Method wrappers hand the native object pointer and argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Property wrappers read
 * or write at the object address plus the cached field offset, and nested types mirror the
 * system's target struct, captured update state, a comparison holder and per-update job state the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using Stunlock.Core;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.UI
{
    /// <summary>
    /// Managed proxy for the native system. It keeps no data of its own beyond what the base
    /// wrapper keeps from the native pointer, so every member below either invokes native code or
    /// touches native memory directly.
    /// </summary>
    public class BloodAltarSubMenuMapper : SystemBase
    {
        /// <summary>
        /// Handle for the native static float exposed by LEVEL_DIFF_WHEN_UNKNOWN. Like every handle
        /// here it is zero until the static constructor fills it, and it is used only through the
        /// il2cpp field APIs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LEVEL_DIFF_WHEN_UNKNOWN;
        /// <summary>
        /// These three handles locate EntityQuery values stored inline in the native object. Their
        /// properties look up the field offset again from the handle on every access rather than
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr__BuffQuery;
        private static readonly IntPtr NativeFieldInfoPtr__ZalnoRenUnitsQuery;
        /// <summary>
        /// Handles for the two fields that point at other systems. Because the stored values are
        /// object pointers, their setters must go through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
        /// <summary>
        /// Handles for four list fields: one list of BloodAltarHuntEntry.Data and three of
        /// ResearchEntry.Data. All four are reference-typed, so they are written through the write
        /// barrier as well.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HuntData;
        private static readonly IntPtr NativeFieldInfoPtr__UnlockPowersData;
        private static readonly IntPtr NativeFieldInfoPtr__UnlockStructuresData;
        private static readonly IntPtr NativeFieldInfoPtr__UnlockRecipesData;
        /// <summary>
        /// Handles for the update job's query and profiler marker and for the LocalUser singleton
        /// query. The bracketed native names are looked up verbatim in the static constructor, so
        /// the strings there must not be changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_LocalUser_9;
        /// <summary>
        /// Method handles are found by metadata token rather than by name. Each token must address
        /// the method its handle name describes in the loaded native assembly, or the call goes to
        /// the wrong place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalPlayer_Private_Boolean_byref_Entity_byref_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlreadyAdded_Private_Boolean_List_1_Data_PrefabGUID_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Runs the native create step. The method is looked up virtually on the object's runtime
        /// class, so if the native object is a subclass that overrides OnCreate, that override runs
        /// rather than this class's own native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984532, XrefRangeEnd = 3984600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Converts this wrapper through the not-null variant before anything else. The
            // returned pointer is discarded; only the conversion's check matters at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation reports failure through this out pointer instead of throwing. It
            // stays zero when the call succeeds.
            IntPtr exception = default(IntPtr);
            // Resolves the override for the object's actual native class. Using the cached handle
            // directly would bypass any override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // Passes null as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception. This way a
            // failure inside native code reaches the caller here instead of being silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the destroy step with the same pattern as OnCreate: virtual lookup on the
        /// runtime class, an invocation with no arguments, then a rethrow of any native exception.
        /// </summary>
        [CallerCount(8611)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Triggers the native per-frame update using the same virtual-lookup pattern. The nested
        /// job and captured-state types below describe the state that the native update works with.
        /// This wrapper only starts the update and builds none of that state itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984611, XrefRangeEnd = 3984671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained call runs first: il2cpp_object_new allocates
        /// the object and the pointer constructor binds this wrapper to it. Only after that does
        /// the body run the native constructor, so native construction always sees an allocated,
        /// bound object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984686, XrefRangeEnd = 3984711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BloodAltarSubMenuMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Constructors are not dispatched virtually, so the cached handle is invoked directly
            // on the new object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The field
        /// getters below use it to rewrap pointers they read, so it must have no side effects.
        /// </summary>
        public BloodAltarSubMenuMapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards OnCreateForCompiler with the same virtual-lookup and rethrow pattern as
        /// OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984711, XrefRangeEnd = 3984738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static native method. No instance exists, so IntPtr.Zero is passed as the target, and
        /// the given system is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984738, XrefRangeEnd = 3984754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion without the not-null check. A null system therefore reaches
            // native code as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The EntityQuery comes back boxed. Unboxing yields the address of its data, and
            // dereferencing copies the struct out, so the caller gets an independent copy of the
            // query value.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs before any member of this class is used, so every handle is set before a wrapper
        /// reads it.
        /// </summary>
        static BloodAltarSubMenuMapper()
        {
            // All three strings must match the native assembly, namespace and class exactly. Every
            // nested type below finds its own class through this pointer.
            Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "BloodAltarSubMenuMapper");
            IntPtr classPtr = Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr;
            // Runs the native static initialiser before any handles are read. As a result, static
            // data such as LEVEL_DIFF_WHEN_UNKNOWN already holds its initialised value when it is
            // first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by exact native name, including the bracketed ones further
            // down, and a misspelt name gives a handle that does not address the field.
            NativeFieldInfoPtr_LEVEL_DIFF_WHEN_UNKNOWN = IL2CPP.GetIl2CppField(classPtr, "LEVEL_DIFF_WHEN_UNKNOWN");
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
            NativeFieldInfoPtr__BuffQuery = IL2CPP.GetIl2CppField(classPtr, "_BuffQuery");
            NativeFieldInfoPtr__ZalnoRenUnitsQuery = IL2CPP.GetIl2CppField(classPtr, "_ZalnoRenUnitsQuery");
            NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(classPtr, "_GameDataSystem");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(classPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__HuntData = IL2CPP.GetIl2CppField(classPtr, "_HuntData");
            NativeFieldInfoPtr__UnlockPowersData = IL2CPP.GetIl2CppField(classPtr, "_UnlockPowersData");
            NativeFieldInfoPtr__UnlockStructuresData = IL2CPP.GetIl2CppField(classPtr, "_UnlockStructuresData");
            NativeFieldInfoPtr__UnlockRecipesData = IL2CPP.GetIl2CppField(classPtr, "_UnlockRecipesData");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr__SingletonEntityQuery_LocalUser_9 = IL2CPP.GetIl2CppField(classPtr, "_SingletonEntityQuery_LocalUser_9");
            // Method handles use consecutive tokens. Each token must line up with the handle it
            // fills, for example the token stored for OnUpdate must be the one the native class
            // gives OnUpdate.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
            NativeMethodInfoPtr_TryGetLocalPlayer_Private_Boolean_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
            NativeMethodInfoPtr_AlreadyAdded_Private_Boolean_List_1_Data_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        }

        /// <summary>
        /// Builds a System.Type from the cached native class pointer on every call. It relies on
        /// the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only static property. Each call copies the native float into a local through the
        /// static-field API, so it always reflects current native storage, and managed code has no
        /// setter to change it.
        /// </summary>
        public static unsafe float LEVEL_DIFF_WHEN_UNKNOWN
        {
            get
            {
                // Receives the four-byte float written by il2cpp_field_static_get_value.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_DIFF_WHEN_UNKNOWN, &value);
                return value;
            }
        }

        /// <summary>
        /// Value-type field stored inline. The getter copies the EntityQuery out of native memory
        /// and the setter overwrites it in place, so changing a fetched copy has no effect until it
        /// is assigned back.
        /// </summary>
        public unsafe EntityQuery _Query
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x20, the query is
                // read from 0x1020. The offset is fetched from the handle on every access.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
                return *(EntityQuery*)address;
            }
            set
            {
                // A plain memory store with no write barrier. The reference-typed fields further
                // down, by contrast, are written through il2cpp_gc_wbarrier_set_field.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
                *(EntityQuery*)address = value;
            }
        }

        /// <summary>
        /// Uses the same inline copy-in and copy-out scheme as _Query for a second query.
        /// </summary>
        public unsafe EntityQuery _BuffQuery
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffQuery);
                return *(EntityQuery*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffQuery);
                *(EntityQuery*)address = value;
            }
        }

        /// <summary>
        /// Uses the same inline scheme for a third query. The property name matches the native
        /// field name exactly.
        /// </summary>
        public unsafe EntityQuery _ZalnoRenUnitsQuery
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZalnoRenUnitsQuery);
                return *(EntityQuery*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZalnoRenUnitsQuery);
                *(EntityQuery*)address = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored object pointer and returns null for zero.
        /// Otherwise it returns a new wrapper on every read, so wrappers from two reads are
        /// separate objects even when they share one native pointer.
        /// </summary>
        public unsafe GameDataSystem _GameDataSystem
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem);
                IntPtr pointer = *(IntPtr*)address;
                // A new wrapper is built on each non-zero read, so compare results by their native
                // pointers rather than by reference.
                return pointer == IntPtr.Zero ? null : new GameDataSystem(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector records the new
                // reference. The value is converted without the not-null check, so null is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field scheme as _GameDataSystem, including a new wrapper on each
        /// read and a barrier on each write.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : new PrefabCollectionSystem(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read wraps the same native list in a new wrapper. Items added through any of those
        /// wrappers are therefore seen by native code and by later reads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BloodAltarHuntEntry.Data> _HuntData
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HuntData);
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::BloodAltarHuntEntry.Data>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HuntData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This list and the next two share the reference-field scheme. Assigning through a setter
        /// swaps the native list pointer and does not copy any items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data> _UnlockPowersData
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockPowersData);
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockPowersData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data> _UnlockStructuresData
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockStructuresData);
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockStructuresData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data> _UnlockRecipesData
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockRecipesData);
                IntPtr pointer = *(IntPtr*)address;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::ResearchEntry.Data>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockRecipesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Query used by the per-update job. It is stored inline and copied in and out like _Query.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                return *(EntityQuery*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                *(EntityQuery*)address = value;
            }
        }

        /// <summary>
        /// Profiler marker for the per-update job, also a plain inline struct that is copied on
        /// every read and written in place.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                return *(ProfilerMarker*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                *(ProfilerMarker*)address = value;
            }
        }

        /// <summary>
        /// Query whose name marks it as the LocalUser singleton query. It is stored inline like the
        /// other queries.
        /// </summary>
        public unsafe EntityQuery _SingletonEntityQuery_LocalUser_9
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_LocalUser_9);
                return *(EntityQuery*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_LocalUser_9);
                *(EntityQuery*)address = value;
            }
        }

        /// <summary>
        /// Mirrored as a real C# value type, not a boxed wrapper. The explicit layout fixes Target
        /// at offset zero, so the struct is a single Entity with no reordering, and its bytes can
        /// be copied to and from native memory directly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BloodAltarTarget
        {
            /// <summary>
            /// Handle resolved in the static constructor. The Target field itself is reached
            /// directly through the struct layout, not through this handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Target;

            [FieldOffset(0)]
            public Entity Target;

            /// <summary>
            /// Finds this nested type through the outer class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static BloodAltarTarget()
            {
                // The nested name must match the native nested type exactly.
                Il2CppClassPointerStore<BloodAltarTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr, "BloodAltarTarget");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodAltarTarget>.NativeClassPtr);
                NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodAltarTarget>.NativeClassPtr, "Target");
            }

            /// <summary>
            /// Builds a System.Type for the nested struct from its own class pointer on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodAltarTarget>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for boxed native state that the update lambda captures: the owning system, a
        /// prefab lookup map, the local user, game data, an active track type and a player level.
        /// It derives from Il2CppSystem.ValueType, so each instance wraps a box and every field
        /// access addresses that box.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.BloodAltarSubMenuMapper/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles belong to this class's layout. They are separate from the job type's
            /// handles below even where the field names repeat.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;
            private static readonly IntPtr NativeFieldInfoPtr_localUser;
            private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;
            private static readonly IntPtr NativeFieldInfoPtr_activeTrackType;
            private static readonly IntPtr NativeFieldInfoPtr_playerLevel;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_BloodAltarSubMenu_0;

            /// <summary>
            /// Found as a nested type of the outer class under its bracketed native name. It is
            /// initialised before its field and method handles are read.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr, "<>c__DisplayClass14_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(classPtr, "prefabLookupMap");
                NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(classPtr, "localUser");
                NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(classPtr, "gameDataSystem");
                NativeFieldInfoPtr_activeTrackType = IL2CPP.GetIl2CppField(classPtr, "activeTrackType");
                NativeFieldInfoPtr_playerLevel = IL2CPP.GetIl2CppField(classPtr, "playerLevel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_BloodAltarSubMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
            }

            /// <summary>
            /// Only a pointer constructor is declared, so managed code must already hold a native
            /// pointer to obtain an instance.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Back reference to the owning system. It is wrapped afresh on each read and is null
            /// when the stored pointer is zero.
            /// </summary>
            public unsafe BloodAltarSubMenuMapper __4__this
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)address;
                    return pointer == IntPtr.Zero ? null : new BloodAltarSubMenuMapper(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the inline hash map struct into a new native
            /// box, so the returned wrapper refers to a copy, and reassigning it never changes the
            /// captured field.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
                    // The copy is made from the field address, so it reflects the field's value at
                    // the time of this read.
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Entity stored inline. It is copied on read and overwritten in place on write.
            /// </summary>
            public unsafe Entity localUser
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser);
                    return *(Entity*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser);
                    *(Entity*)address = value;
                }
            }

            /// <summary>
            /// Reference field, rewrapped on each read and stored through the write barrier.
            /// </summary>
            public unsafe GameDataSystem gameDataSystem
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem);
                    IntPtr pointer = *(IntPtr*)address;
                    return pointer == IntPtr.Zero ? null : new GameDataSystem(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PrefabGUID stored inline and copied in and out like localUser.
            /// </summary>
            public unsafe PrefabGUID activeTrackType
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrackType);
                    return *(PrefabGUID*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrackType);
                    *(PrefabGUID*)address = value;
                }
            }

            /// <summary>
            /// Float stored inline. A write replaces the four bytes at the field offset, and the
            /// next read sees the new value.
            /// </summary>
            public unsafe float playerLevel
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevel);
                    // Reads exactly four bytes, so the native field must be a single-precision
                    // float.
                    return *(float*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevel);
                    *(float*)address = value;
                }
            }
        }

        /// <summary>
        /// Holds the update's stateless comparison. __9 stores one shared instance, and __9__14_1
        /// is a static Comparison&lt;BloodAltarHuntEntry.Data&gt; field. _OnUpdate_b__14_1 has that
        /// delegate's shape and takes two hunt entries.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ProjectM.UI.BloodAltarSubMenuMapper/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles. They are read and written through the static-field APIs, not
            /// through object offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__14_1_Internal_Int32_Data_Data_0;

            /// <summary>
            /// Allocates a native object and then runs its native constructor, in the same order as
            /// the outer constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Compares two hunt entries in native code and returns the result. By the Comparison
            /// convention a negative result puts x first, zero means a tie and a positive result
            /// puts y first, so when sorting entries A and B, a result of -1 orders A before B.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983984, XrefRangeEnd = 3983985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _OnUpdate_b__14_1(global::BloodAltarHuntEntry.Data x, global::BloodAltarHuntEntry.Data y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                // Both arguments are boxed value types. Unboxing passes the address of each
                // struct's data, which is the form il2cpp_runtime_invoke expects for value-type
                // arguments. A null entry throws here, before the native call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__14_1_Internal_Int32_Data_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, so it is unboxed and read as four bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Found as a nested type of the outer class. It is initialised before the static field
            /// handles are read.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
                NativeMethodInfoPtr__OnUpdate_b__14_1_Internal_Int32_Data_Data_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static reference read into a local and then wrapped. It is null when the native
            /// static field is empty, and each non-zero read gives a new wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    // The static-field API writes the stored pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == IntPtr.Zero ? null : new __c(pointer);
                }
                set
                {
                    // Stores the object pointer, or zero for null, straight into native static
                    // storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field. It is null until something stores a delegate, and each
            /// non-zero read wraps the stored pointer anew.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<global::BloodAltarHuntEntry.Data> __9__14_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Comparison<global::BloodAltarHuntEntry.Data>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Per-update job state. It repeats the six captured fields of __c__DisplayClass14_0 and
        /// adds parameter providers, runtimes and a static lambda delegate. ReadFromDisplayClass,
        /// WriteToDisplayClass and ScheduleTimeInitialize each take that captured-state object by
        /// reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.BloodAltarSubMenuMapper/ProjectM.UI.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles address this job type's own layout, so they must not be mixed with the
            /// same-named handles of __c__DisplayClass14_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;
            private static readonly IntPtr NativeFieldInfoPtr_localUser;
            private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;
            private static readonly IntPtr NativeFieldInfoPtr_activeTrackType;
            private static readonly IntPtr NativeFieldInfoPtr_playerLevel;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_BloodAltarSubMenu_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_byref___c__DisplayClass14_0_0;

            /// <summary>
            /// Instance method on a value type. The target passed to il2cpp_runtime_invoke is the
            /// unboxed data address of this wrapper, not the box, so any fields the native method
            /// changes are changed inside this wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3984505, XrefRangeEnd = 3984507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass14_0 displayClass)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // A null displayClass throws during the conversion one line above, before the
                // native call is made.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same calling shape as ReadFromDisplayClass: the captured-state object is
            /// passed as its object pointer, and this wrapper's unboxed data is the target.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3984509, RefRangeEnd = 3984510, XrefRangeStart = 3984507, XrefRangeEnd = 3984509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass14_0 displayClass)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes the owning system and the captured-state object. The system is converted
            /// without the not-null check and may reach native code as zero. The captured state
            /// must not be null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3984531, RefRangeEnd = 3984532, XrefRangeStart = 3984529, XrefRangeEnd = 3984531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(BloodAltarSubMenuMapper componentSystem, ref __c__DisplayClass14_0 displayClass)
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                // The system goes first and the captured state second, matching the native
                // signature's parameter order.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_byref___c__DisplayClass14_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Found as a nested type of the outer class. It must run before the nested
            /// LambdaParameterValueProviders lookup, which finds its own class through this
            /// pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodAltarSubMenuMapper>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(classPtr, "prefabLookupMap");
                NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(classPtr, "localUser");
                NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(classPtr, "gameDataSystem");
                NativeFieldInfoPtr_activeTrackType = IL2CPP.GetIl2CppField(classPtr, "activeTrackType");
                NativeFieldInfoPtr_playerLevel = IL2CPP.GetIl2CppField(classPtr, "playerLevel");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(classPtr, "_performLambdaDelegate");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_BloodAltarSubMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
                NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
                NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_byref___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
            }

            /// <summary>
            /// Binds to an existing native job value. No managed constructor allocates one.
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
            /// Back reference to the owning system, wrapped on each read and stored through the
            /// write barrier.
            /// </summary>
            public unsafe BloodAltarSubMenuMapper __4__this
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)address;
                    return pointer == IntPtr.Zero ? null : new BloodAltarSubMenuMapper(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. Like the captured-state version, it boxes a copy of the inline map
            /// struct, so the field itself cannot be replaced through this wrapper.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, address));
                }
            }

            public unsafe Entity localUser
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser);
                    return *(Entity*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUser);
                    *(Entity*)address = value;
                }
            }

            public unsafe GameDataSystem gameDataSystem
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem);
                    IntPtr pointer = *(IntPtr*)address;
                    return pointer == IntPtr.Zero ? null : new GameDataSystem(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PrefabGUID activeTrackType
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrackType);
                    return *(PrefabGUID*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrackType);
                    *(PrefabGUID*)address = value;
                }
            }

            public unsafe float playerLevel
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevel);
                    return *(float*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevel);
                    *(float*)address = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes a copy of the inline providers struct, so calling
            /// ScheduleTimeInitialize on the returned wrapper changes that copy and not this job's
            /// field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    // The copy is made from the field address at the moment of this read.
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Static delegate shared across all job values. It is null until set, and each read
            /// wraps the stored pointer as a PerformLambdaDelegate.
            /// </summary>
            public static unsafe CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &pointer);
                    return pointer == IntPtr.Zero ? null : new CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds one value provider per lambda parameter: an Entity provider for menuEntity and
            /// a managed-component provider for the BloodAltarSubMenu menu. The order matches the
            /// entity-then-menu parameters named in the job's method handles.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_menuEntity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_menu;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Value-type method invoked on this wrapper's unboxed data. Any provider setup the
                /// native call performs stays in this box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983985, XrefRangeEnd = 3983989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(BloodAltarSubMenuMapper componentSystem)
                {
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Nested under the job type, so the job's class pointer must be set before this
                /// lookup.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_menuEntity = IL2CPP.GetIl2CppField(classPtr, "forParameter_menuEntity");
                    NativeFieldInfoPtr_forParameter_menu = IL2CPP.GetIl2CppField(classPtr, "forParameter_menu");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BloodAltarSubMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
                    NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
                }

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
                /// Entity provider stored inline. It is copied on read and overwritten in place on
                /// write.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_menuEntity
                {
                    get
                    {
                        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_menuEntity);
                        return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)address;
                    }
                    set
                    {
                        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_menuEntity);
                        *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)address = value;
                    }
                }

                /// <summary>
                /// Getter only. The generic provider struct is boxed as a copy rather than
                /// dereferenced, so changes to the result do not reach the field.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu> forParameter_menu
                {
                    get
                    {
                        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_menu);
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu>>.NativeClassPtr, address));
                    }
                }

                /// <summary>
                /// Per-run state: a structural-change entity provider plus one runtime per lambda
                /// parameter, in the same menuEntity-then-menu order as the providers.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_menuEntity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_menu;

                    /// <summary>
                    /// Nested under LambdaParameterValueProviders, so that class pointer must be
                    /// set before this lookup.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
                        NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(classPtr, "_entityProvider");
                        NativeFieldInfoPtr_runtime_menuEntity = IL2CPP.GetIl2CppField(classPtr, "runtime_menuEntity");
                        NativeFieldInfoPtr_runtime_menu = IL2CPP.GetIl2CppField(classPtr, "runtime_menu");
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
                    /// Getter only. It boxes a copy of the inline entity provider, so the field
                    /// cannot be replaced through the result.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider);
                            return new CodeGeneratedJobForEach.StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.StructuralChangeEntityProvider>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Entity runtime stored inline. It is copied on read and overwritten in place
                    /// on write.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_menuEntity
                    {
                        get
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_menuEntity);
                            return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)address;
                        }
                        set
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_menuEntity);
                            *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)address = value;
                        }
                    }

                    /// <summary>
                    /// Getter only. It boxes a copy of the menu runtime struct, so the result
                    /// reflects the field as it was at the time of the read.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu>.StructuralChangeRuntime runtime_menu
                    {
                        get
                        {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_menu);
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<BloodAltarSubMenu>.StructuralChangeRuntime>.NativeClassPtr, address));
                        }
                    }
                }
            }
        }
    }
}
