/*
 * Gives managed code access to a native IL2CPP entity system and its nested helper types by
 * resolving native class, field and method handles once and sending every member through them.
 * Each static constructor finds its class first, runs native class initialisation and caches
 * handles. The top-level class is found by assembly, namespace and name, and each nested type
 * under its enclosing class's pointer. Instance properties address data at the wrapped object's
 * pointer plus a native field offset: structs are copied in place, object references are wrapped
 * or nulled, and nested value types are boxed into new copies. Methods place pointers to their
 * arguments in a stack array, call il2cpp_runtime_invoke, rethrow any reported native exception
 * and unbox value results. The two pass types each hold a destroy command buffer, and their field
 * types name HybridRagdollComponent and RagdollDriver as their parameters.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public class RagdollDriverSystem_Destroy : SystemBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because each later field and method lookup takes it as input. Class initialisation then
        /// runs the native static setup before any cached handle is used.
        /// </summary>
        static RagdollDriverSystem_Destroy()
        {
            // Finds the native class by assembly file, namespace and simple name. The nested types
            // below resolve themselves through this pointer, so their lookups depend on this line
            // having run.
            Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "RagdollDriverSystem_Destroy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr);
            // Field handles are looked up by their native field name as a string, so each name,
            // angle brackets included, has to match the native field exactly.
            NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "_DestroyBarrier");
            NativeFieldInfoPtr___CleanupOrphans_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>CleanupOrphans_entityQuery");
            NativeFieldInfoPtr___CleanupOrphans_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>CleanupOrphans_profilerMarker");
            NativeFieldInfoPtr___Timeout_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>Timeout_entityQuery");
            NativeFieldInfoPtr___Timeout_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>Timeout_profilerMarker");
            // Method handles are found by metadata token rather than by name, so each token ties a
            // wrapper to one specific native method even where method names repeat across the
            // nested types.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668765);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668766);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668767);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668768);
            NativeMethodInfoPtr___GetEntityQuery_ForCleanupOrphans_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668769);
            NativeMethodInfoPtr___GetEntityQuery_ForTimeout_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668770);
            NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, 100668771);
        }
        
        // Constructors
        [CallerCount(98)]
        public unsafe RagdollDriverSystem_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr))
        {
            // Chains to the pointer constructor with a newly allocated native object, so the
            // wrapper already refers to native memory when this body runs. The native instance
            // constructor is then invoked on that object with a null argument array, because it
            // takes no parameters.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The native call reports a thrown exception through the out parameter instead of
            // unwinding, so this check is what turns a failing native constructor into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// pass a pointer to a live instance of this native class, because every accessor adds
        /// field offsets to it.
        /// </summary>
        public RagdollDriverSystem_Destroy(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the cached class pointer on each read; nothing is
            // stored between calls.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field: the native object holds a pointer to a separate object at this
        /// offset, so the getter has to dereference it and the setter has to go through the GC
        /// write barrier.
        /// </summary>
        public unsafe DestroyBarrier _DestroyBarrier
        {
            get
            {
                // Field address = native object address + the field's byte offset taken from the
                // cached handle. For example, an object at 0x1000 with a field offset of 0x28
                // gives 0x1028.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier));
                // Reads the pointer stored in the field, which is the referenced object, not the
                // field's own address.
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                DestroyBarrier result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (pointer != (IntPtr)0)
                {
                    result = new DestroyBarrier(pointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records that this object now refers to
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field stored inline in the object. The getter returns a copy of the bytes at
        /// the offset, so changes to the returned struct reach the object only when it is assigned
        /// back through the setter.
        /// </summary>
        public unsafe EntityQuery __CleanupOrphans_entityQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CleanupOrphans_entityQuery));
                return *(EntityQuery*)((void*)intPtr);
            }
            set
            {
                // Unlike the reference field above, the whole struct is copied straight into the
                // object's memory, with no write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CleanupOrphans_entityQuery));
                *(EntityQuery*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Marker paired with the cleanup query. It follows the same inline-copy rule, so a read
        /// gives a snapshot of the stored marker.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __CleanupOrphans_profilerMarker
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CleanupOrphans_profilerMarker));
                return *(Unity.Profiling.ProfilerMarker*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CleanupOrphans_profilerMarker));
                *(Unity.Profiling.ProfilerMarker*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Query for the timeout pass, read and written with the same inline-copy rules as the
        /// cleanup query.
        /// </summary>
        public unsafe EntityQuery __Timeout_entityQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Timeout_entityQuery));
                return *(EntityQuery*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Timeout_entityQuery));
                *(EntityQuery*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Marker for the timeout pass, copied in and out like the other value fields.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __Timeout_profilerMarker
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Timeout_profilerMarker));
                return *(Unity.Profiling.ProfilerMarker*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Timeout_profilerMarker));
                *(Unity.Profiling.ProfilerMarker*)((void*)intPtr) = value;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146594, XrefRangeEnd = 4146600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // Dispatches to the native OnCreate. il2cpp_object_get_virtual_method resolves the
            // cached handle against the object's actual runtime class, so an override in a native
            // subclass is the one that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The argument array is null because the native method takes no parameters. The object
            // pointer is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Without this check, an exception reported by the native call would be dropped,
            // because the out parameter is read nowhere else.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native per-frame update, with the same virtual lookup, empty argument list and exception
        /// check as OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146600, XrefRangeEnd = 4146627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches to the remaining native override through virtual lookup. The wrapper adds
        /// nothing beyond lookup, invoke and exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146627, XrefRangeEnd = 4146687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call: IntPtr.Zero is the instance, and the given system is the one argument. It
        /// returns the native query built for the cleanup pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146687, XrefRangeEnd = 4146703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForCleanupOrphans_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. Each slot holds an argument pointer, here the
            // native object behind the passed system.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForCleanupOrphans_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the struct boxed in an object. Unboxing gives the address of
            // its data, which is dereferenced to copy the EntityQuery out.
            return *(EntityQuery*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same static-call and unbox pattern as the cleanup query builder, applied to the timeout
        /// pass's query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146703, XrefRangeEnd = 4146719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForTimeout_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForTimeout_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntityQuery*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Static native entry with no arguments and no result. It is invoked directly, with no
        /// virtual lookup, and reported exceptions are rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4146723, RefRangeEnd = 4146724, XrefRangeStart = 4146719, XrefRangeEnd = 4146723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StaticInitialize()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__DestroyBarrier;

        /// <summary>
        /// Field handles are assigned only in the static constructor. The accessors read them on
        /// every access to find field offsets, and they are shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___CleanupOrphans_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___CleanupOrphans_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___Timeout_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___Timeout_profilerMarker;

        /// <summary>
        /// Override handles: these pass through virtual lookup on the instance before invocation,
        /// so they name a method slot rather than a fixed body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Invoked directly by the public parameterless constructor, never through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handles for the two static query builders. Both are invoked with IntPtr.Zero as the
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCleanupOrphans_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForTimeout_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;

        // Nested types
        [ObfuscatedName("ProjectM.RagdollDriverSystem_Destroy/<>c__DisplayClass2_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass2_0
        {
            /// <summary>
            /// Resolves this nested native struct through the outer class's pointer, so it depends
            /// on the outer static constructor having stored that pointer. It then caches two field
            /// handles and three method handles.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Nested types are found by name under their enclosing class's pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr, "time");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr, 100668772);
                // By their handle names, these two methods each take an entity plus a component by
                // reference: HybridRagdollComponent for one and RagdollDriver for the other,
                // matching the parameter providers of the two pass types below.
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_HybridRagdollComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr, 100668773);
                NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_RagdollDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr, 100668774);
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            // Fields
            [FieldOffset(0)]
            public EntityCommandBufferSafe destroyCommandBuffer;

            /// <summary>
            /// Explicit layout puts the float 16 bytes from the start, leaving bytes 0 to 15 to the
            /// command buffer field. Both fields are ordinary struct members read and written
            /// directly, not through pointer offsets like the wrappers elsewhere in this file.
            /// </summary>
            [FieldOffset(16)]
            public float time;

            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_HybridRagdollComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_RagdollDriver_0;
        }

        /// <summary>
        /// Class wrapper around a boxed native value type that holds the cleanup pass's state: a
        /// destroy command buffer, parameter providers and a static run delegate. The accessors
        /// address the boxed object's memory, so each wrapper refers to one box, and the copies its
        /// boxing getters return are separate objects.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollDriverSystem_Destroy/ProjectM.<>c__DisplayClass_CleanupOrphans")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_CleanupOrphans : Il2CppSystem.ValueType
        {
            // Constructors
            public __c__DisplayClass_CleanupOrphans(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Inline command buffer: the getter copies the struct out, and only the setter changes
            /// what the box holds.
            /// </summary>
            public unsafe EntityCommandBufferSafe destroyCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    return *(EntityCommandBufferSafe*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    *(EntityCommandBufferSafe*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Read-only. The providers struct at the field offset is boxed into a new native
            /// object, so the returned wrapper is a copy, and calling ScheduleTimeInitialize on it
            /// changes that copy rather than this object's field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static field shared by all instances. The value is fetched into a local with
            /// il2cpp_field_static_get_value, and a zero pointer yields null instead of a wrapper.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr pointer = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (pointer != (IntPtr)0)
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native object pointer into the static field, so the
                    // new value is seen through every wrapper of this type.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Nested types
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Methods
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4146454, RefRangeEnd = 4146455, XrefRangeStart = 4146450, XrefRangeEnd = 4146454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(RagdollDriverSystem_Destroy componentSystem)
                {
                    // Passes the owning system as the single argument to the native method. Any
                    // exception it reports is rethrown after the call.
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // A native instance method on a value type takes the address of the struct's
                    // data as its instance, so the boxed object is unboxed first. Anything the
                    // method writes lands inside this box.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // Constructors
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                // Properties
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider stored inline. Get and set copy the struct at the field offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)((void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        *(LambdaParameterValueProvider_Entity*)((void*)intPtr) = value;
                    }
                }

                /// <summary>
                /// Returned as a newly boxed copy, with no setter, so the provider for the
                /// HybridRagdollComponent parameter can be read but not replaced through this
                /// wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent> forParameter_hybridRagdollComponent
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hybridRagdollComponent));
                        return new LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent>>.NativeClassPtr, intPtr));
                    }
                }

                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_hybridRagdollComponent;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                // Nested types
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolved under LambdaParameterValueProviders, two levels below the outer
                    /// class, so it reads the pointer that type's static constructor stores. It
                    /// then caches handles for its two runtime fields.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_hybridRagdollComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_hybridRagdollComponent");
                    }

                    // Constructors
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    // Properties
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Inline entity runtime. Get and set copy the struct at the field offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            *(LambdaParameterValueProvider_Entity.Runtime*)((void*)intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed copy with no setter, following the same rule as the provider property
                    /// it pairs with.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent>.Runtime runtime_hybridRagdollComponent
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hybridRagdollComponent));
                            return new LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<HybridRagdollComponent>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_hybridRagdollComponent;
                }

                /// <summary>
                /// Resolves this type under the cleanup pass class and caches two provider field
                /// handles and two method handles. Runtimes reads the class pointer stored here, so
                /// its own lookup depends on this constructor having run.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_hybridRagdollComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_hybridRagdollComponent");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr, 100668782);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans.LambdaParameterValueProviders>.NativeClassPtr, 100668783);
                }
            }

            /// <summary>
            /// Resolves the cleanup pass type under the outer class, runs its native class
            /// initialiser, and caches handles for four fields and seven methods. By their handle
            /// names, the read and write methods take the __c__DisplayClass2_0 struct above by
            /// reference.
            /// </summary>
            static __c__DisplayClass_CleanupOrphans()
            {
                Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_CleanupOrphans");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr);
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, "_lambdaParameterValueProviders");
                // The _runtimes field gets a handle here, but no property reads or writes it.
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_HybridRagdollComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668775);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668776);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668777);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668778);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668779);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668780);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_CleanupOrphans>.NativeClassPtr, 100668781);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

            /// <summary>
            /// Handles assigned once in the static constructor and read by the matching accessors
            /// on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            /// <summary>
            /// Method handles for the cleanup pass's native members, each fixed by its token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_HybridRagdollComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        }

        /// <summary>
        /// Class wrapper around the boxed native value type for the timeout pass. It holds the same
        /// command buffer, providers and run delegate as the cleanup pass, plus a float time value
        /// and a second static delegate slot.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollDriverSystem_Destroy/ProjectM.<>c__DisplayClass_Timeout")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_Timeout : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves under the outer class, runs native class initialisation, and caches handles
            /// for six fields and eight methods. It runs before any accessor below can compute an
            /// offset.
            /// </summary>
            static __c__DisplayClass_Timeout()
            {
                Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_Timeout");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr);
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "time");
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                // A second static delegate field, kept alongside the NoBurst slot, with its own
                // handle.
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_RagdollDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668784);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668785);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668786);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668787);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668788);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668789);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668790);
                NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, 100668791);
            }

            // Constructors
            public __c__DisplayClass_Timeout(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Float stored inline in the box, read and written as four bytes at the field offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Inline command buffer, copied out by the getter and written back only through the
            /// setter.
            /// </summary>
            public unsafe EntityCommandBufferSafe destroyCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    return *(EntityCommandBufferSafe*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    *(EntityCommandBufferSafe*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Read-only boxed copy of the providers struct. Changes made through the returned
            /// wrapper do not reach this object.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static slot shared by all instances. A zero pointer reads as null, and the setter
            /// stores the delegate's native pointer.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr pointer = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (pointer != (IntPtr)0)
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written exactly like the NoBurst slot. The two static slots are
            /// independent, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr pointer = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (pointer != (IntPtr)0)
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_time;

            /// <summary>
            /// Field handles cached once and used for offset or static access by the properties
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_RagdollDriver_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemManaged_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            // Nested types
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Methods
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4146489, RefRangeEnd = 4146490, XrefRangeStart = 4146485, XrefRangeEnd = 4146489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(RagdollDriverSystem_Destroy componentSystem)
                {
                    // Passes the owning system as the one argument and rethrows any reported
                    // native exception.
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Unboxes the wrapper before the call, because the native value-type method
                    // expects the address of the struct's data as its instance. Its writes stay
                    // inside this box.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                // Constructors
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                // Properties
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider stored inline, copied in and out at the field offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)((void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        *(LambdaParameterValueProvider_Entity*)((void*)intPtr) = value;
                    }
                }

                /// <summary>
                /// Provider for the RagdollDriver parameter, returned as a new boxed copy with no
                /// setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<RagdollDriver> forParameter_ragdollDriver
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_ragdollDriver));
                        return new LambdaParameterValueProvider_IComponentData<RagdollDriver>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RagdollDriver>>.NativeClassPtr, intPtr));
                    }
                }

                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_ragdollDriver;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                // Nested types
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolved under the timeout providers type, so it reads the class pointer
                    /// that type's static constructor stores. It then caches handles for its two
                    /// runtime fields.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_ragdollDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_ragdollDriver");
                    }

                    // Constructors
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    // Properties
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Inline entity runtime, copied in and out at the field offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)((void*)intPtr);
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            *(LambdaParameterValueProvider_Entity.Runtime*)((void*)intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the RagdollDriver runtime, with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<RagdollDriver>.Runtime runtime_ragdollDriver
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_ragdollDriver));
                            return new LambdaParameterValueProvider_IComponentData<RagdollDriver>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<RagdollDriver>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_ragdollDriver;
                }

                /// <summary>
                /// Resolves this type under the timeout pass class and caches two provider field
                /// handles and two method handles. Runtimes depends on the class pointer stored
                /// here.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_ragdollDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_ragdollDriver");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RagdollDriverSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr, 100668792);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.LambdaParameterValueProviders>.NativeClassPtr, 100668793);
                }
            }

            /// <summary>
            /// Wrapper for a native multicast delegate type nested in the timeout pass. Its static
            /// constructor caches constructor, Invoke, BeginInvoke and EndInvoke handles, and
            /// EndInvoke is the one with a wrapper method here.
            /// </summary>
            [ObfuscatedName("ProjectM.RagdollDriverSystem_Destroy/ProjectM.<>c__DisplayClass_Timeout/ProjectM.RunWithoutJobSystem_00000CB1$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                // Constructors
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                // Properties
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                // Methods
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Calls the delegate's native EndInvoke directly, with no virtual lookup,
                    // passing the async result's native pointer as its one argument. By delegate
                    // convention, that result is the one returned by the matching BeginInvoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the delegate type under the timeout pass class and caches four method
                /// handles by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "RunWithoutJobSystem_00000CB1$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668794);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668795);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668796);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668797);
                }

                // Fields
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Abstract wrapper with no instance state. Its members are static: two pointer-sized
            /// fields and helpers that call the native methods behind them.
            /// </summary>
            [ObfuscatedName("ProjectM.RagdollDriverSystem_Destroy/ProjectM.<>c__DisplayClass_Timeout/ProjectM.RunWithoutJobSystem_00000CB1$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                // Constructors
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                // Properties
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The static value is copied into a local with il2cpp_field_static_get_value and
                /// returned as is. It is a plain pointer-sized value rather than an object
                /// reference, so there is no null check or wrapping.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer: a raw pointer-sized static value, returned
                /// unwrapped.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146509, XrefRangeEnd = 4146527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // Static call with no arguments. The IntPtr result comes back boxed, so it is
                    // unboxed and dereferenced to return the pointer value itself.
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }

                /// <summary>
                /// Static native method with no arguments, invoked directly. It returns nothing and
                /// rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4146527, XrefRangeEnd = 4146542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same no-argument static call pattern, made against the Initialize handle.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves this type under the timeout pass class, runs class initialisation, and
                /// then caches two static field handles and five method handles.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout>.NativeClassPtr, "RunWithoutJobSystem_00000CB1$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668798);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668799);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668800);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668801);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollDriverSystem_Destroy.__c__DisplayClass_Timeout.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668803);
                }

                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Refers to a static field, so the property above reads it through the static get
                /// call rather than adding an offset to an instance pointer.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// The one method handle whose result is unboxed here, read by GetFunctionPointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
