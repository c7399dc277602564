/*
 * Lets managed code drive a native Unity Entities system object from the ProjectM namespace and
 * reach its data through the IL2CPP runtime. Each lifecycle method and the constructor forward to
 * the matching native method with il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Fields are read and written at an offset from the native object pointer: reference
 * fields go through a GC write barrier, and struct fields are copied or boxed. Static constructors
 * resolve the class, field and method handles once, by name or token, and every accessor depends
 * on them. Nested value-type wrappers expose the per-update state and the job struct that carries
 * it into entity iteration.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    /// <summary>
    /// Stores no data of its own: every member reaches the native object through the pointer held
    /// by the base class. The parameterless constructor allocates a fresh native instance, while
    /// the IntPtr constructor only wraps an object that already exists, so two wrappers can point
    /// at the same native system.
    /// </summary>
    public class SleepInsideSystem : Unity.Entities.SystemBase
    {
        // VMethods
        /// <summary>
        /// <para>Callback for construction logic that requires access to the World this System belongs to.</para>
        ///             <para>This method is called once on creation when the System manager instantiates the System and provides it access to its World.</para>
        ///             <para>This method is also called when the <see cref="T:Unity.Entities.ComponentSystemBase">ComponentSystemBase</see> is recreated after a Domain Reload for all Systems that existed
        /// previously using the Full Reload on enter playmode strategy.</para>
        /// </summary>
        [CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125105, XrefRangeEnd = 4125121,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreate()
        {
            unsafe
            {
                // The returned pointer is discarded here; the call runs only for its null check,
                // so a wrapper without a native object throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke and stays zero when the
                // native method returns normally.
                var ex = default(global::System.IntPtr);
                // The method is looked up through the object's own virtual table rather than
                // called by handle directly, so a native subclass override runs instead of the
                // base body. The argument array is null because OnCreate takes no parameters, and
                // __ret is ignored because it returns nothing.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                // Must directly follow the invoke: a nonzero ex becomes a managed exception here,
                // and without this check a native failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// <para>Callback for executing this System.</para>
        /// </summary>
        [CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125121, XrefRangeEnd = 4125143,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            unsafe
            {
                // Same null check as in OnCreate; the pointer is fetched again below for the
                // actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(global::System.IntPtr);
                // All per-frame work happens inside the native OnUpdate. This wrapper adds only
                // virtual dispatch and exception translation, so any managed override of this
                // method replaces the call rather than extending it unless it invokes the base.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Constructors
        [CallerCount(98)]
        public unsafe SleepInsideSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated an empty native object of this
            // class before this body runs; the body then runs the native parameterless constructor
            // on it.
            var ex = default(global::System.IntPtr);
            // Called by handle, not through the virtual table, because a constructor must run
            // exactly the body of this class on the newly allocated object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwarded with the same virtual lookup, null check and exception handling as OnCreate;
        /// no arguments are passed and no result is read.
        /// </summary>
        [CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125143, XrefRangeEnd = 4125157,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreateForCompiler()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(global::System.IntPtr);
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // CallerCount(1)
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 4125182, RefRangeEnd = 4125183, XrefRangeStart = 4125157, XrefRangeEnd = 4125182,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            // Static method: there is no instance, so IntPtr.Zero is passed as the target below
            // and the only argument travels in the stack array.
            var ex = default(global::System.IntPtr);
            // A one-slot argument array on the stack, valid only for this call; the native side
            // reads the system pointer from it.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // componentSystem was converted with Il2CppObjectBaseToPtr, not the NotNull variant,
            // so a null system reaches the native method as a zero pointer instead of being
            // rejected here.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)__args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // EntityQuery is a struct, so the native result comes back boxed; il2cpp_object_unbox
            // yields a pointer to its payload, and dereferencing it copies the value out to the
            // caller.
            return *(Unity.Entities.EntityQuery*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        // Properties
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr));

        // Fields
        public unsafe global::ProjectM.SpawnBarrier _SpawnBarrier
        {
            // Address arithmetic: object base pointer plus the offset looked up from the field
            // handle gives the slot, which holds a pointer to the referenced native object.
            get
            {
                var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier));
                var __ptr = *(IntPtr*)__field_ptr;
                // A zero slot maps to null. Otherwise a new wrapper is built on every read, so two
                // reads return different managed instances for the same native object and
                // reference comparison between them fails.
                return (__ptr == IntPtr.Zero) ? (global::ProjectM.SpawnBarrier)null : new global::ProjectM.SpawnBarrier(__ptr);
            }

            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; writing the pointer directly would bypass that barrier.
            // Assigning null stores a zero pointer.
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same read and write-barrier pattern as _SpawnBarrier, typed as
        /// PrefabCollectionSystem.
        /// </summary>
        public unsafe global::ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
                var __ptr = *(IntPtr*)__field_ptr;
                // A zero slot gives null; any other value is wrapped in a fresh
                // PrefabCollectionSystem proxy on each read.
                return (__ptr == IntPtr.Zero) ? (global::ProjectM.PrefabCollectionSystem)null : new global::ProjectM.PrefabCollectionSystem(__ptr);
            }

            // Barrier write as for _SpawnBarrier; the new system pointer replaces the old one in
            // the native slot.
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the CollisionSystem, read and written with the same pattern as
        /// the other system references.
        /// </summary>
        public unsafe global::ProjectM.CollisionSystem _CollisionSystem
        {
            get
            {
                var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem));
                var __ptr = *(IntPtr*)__field_ptr;
                // A fresh proxy per read; null only when the native slot is zero.
                return (__ptr == IntPtr.Zero) ? (global::ProjectM.CollisionSystem)null : new global::ProjectM.CollisionSystem(__ptr);
            }

            // Written through the GC write barrier, like the other reference fields of this class.
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline as a struct, not as a reference, so neither accessor
        /// involves a barrier or a null case.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                // Returns a copy of the struct; changing the copy does not change the native field
                // until it is assigned back through the setter.
                return *(Unity.Entities.EntityQuery*)__field_ptr;
            }

            // Overwrites the inline struct bytes in place; the native object must still be alive,
            // since the pointer is used without any further check.
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Entities.EntityQuery*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// ProfilerMarker is likewise stored inline and copied by value in both directions, with no
        /// write barrier.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                // A copy of the marker struct is returned; the native field keeps its own value.
                return *(Unity.Profiling.ProfilerMarker*)__field_ptr;
            }

            // Direct byte copy into the field slot, the same as for the entity query.
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Unity.Profiling.ProfilerMarker*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of this type. The class pointer must be set first,
        /// because every following field and method lookup is made against it.
        /// </summary>
        static unsafe SleepInsideSystem()
        {
            // The class is resolved by assembly file name, namespace and class name; these strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "SleepInsideSystem");
            // Runs the native class's static initialization so that its statics are ready before
            // any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr);
            NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "_SpawnBarrier");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__CollisionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "_CollisionSystem");
            // The native field names begin with "<>", which a C# identifier cannot contain, so the
            // managed properties carry different names than the strings looked up here.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Method handles are fetched by token rather than by name, so they are tied to the
            // native assembly this class pointer came from and must stay in step with it.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, 100666549);
            // The static query helper is resolved last; like the other handles it is only read by
            // the wrappers above, never reassigned.
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, 100666550);
        }

        /// <summary>
        /// Field handles: each is assigned once in the static constructor and then used by the
        /// matching property to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SpawnBarrier;
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
        private static readonly IntPtr NativeFieldInfoPtr__CollisionSystem;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        /// <summary>
        /// Method handles used by the virtual lookup in OnCreate, OnUpdate and OnCreateForCompiler,
        /// or invoked directly by the constructor and static helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        // Constructors
        public SleepInsideSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type wrapper whose fields carry the owning system and the per-update data, namely
        /// the prefab map, the spawn and destroy command buffers and the collision world; the job
        /// struct below takes it by reference in ReadFromDisplayClass, WriteToDisplayClass and
        /// ScheduleTimeInitialize.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.SleepInsideSystem/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
        {
            // Fields
            public unsafe global::ProjectM.SleepInsideSystem __4__this
            {
                // Reads the pointer back to the owning system, using the same offset lookup as the
                // outer class.
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __ptr = *(IntPtr*)__field_ptr;
                    // A zero pointer gives null; otherwise a new SleepInsideSystem proxy is built
                    // around the existing native system, not a new native object.
                    return (__ptr == IntPtr.Zero) ? (global::ProjectM.SleepInsideSystem)null : new global::ProjectM.SleepInsideSystem(__ptr);
                }

                // The system reference is written through the GC write barrier, like the reference
                // fields of the outer class.
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: no setter exists, so the map in this struct cannot be replaced from
            /// managed code through this wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity> prefabMap
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
                    // il2cpp_value_box copies the inline map struct at the field address into a
                    // new boxed object, and the wrapper is built on that box, so the result is a
                    // snapshot of the field rather than a view of it.
                    return new global::Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// EntityCommandBufferSafe is copied directly by pointer cast in both directions, so it
            /// needs no box and no barrier.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    // Returns a by-value copy of the buffer struct held inline in this value type.
                    return *(global::EntityCommandBufferSafe*)__field_ptr;
                }

                // Overwrites the inline buffer struct; a null wrapper fails in the null check
                // before any write.
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::EntityCommandBufferSafe*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// A second buffer of the same type with its own field and offset, kept apart from
            /// spawnCommandBuffer.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    // By-value copy, as with spawnCommandBuffer.
                    return *(global::EntityCommandBufferSafe*)__field_ptr;
                }

                // Direct in-place write, as with spawnCommandBuffer.
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::EntityCommandBufferSafe*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Read-only like prefabMap, and returned as a boxed copy of the inline struct.
            /// </summary>
            public unsafe Unity.Physics.CollisionWorld collisionWorld
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld));
                    // The box is made from the current field bytes; later changes to the native
                    // field do not show up in the returned wrapper.
                    return new Unity.Physics.CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Physics.CollisionWorld>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// This nested type is found by its native name inside the outer class, so it relies on
            /// the outer class pointer having been resolved.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Initializes the nested native class before its field handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // The "<>4__this" string has to match the native field name exactly, prefix
                // included.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "prefabMap");
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "collisionWorld");
                // Method handles for this struct are resolved by token, in the same way as for the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666551);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SpawnSleepingBuff_byref_Buff_byref_SpellTarget_byref_InsideBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666552);
            }

            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            /// <summary>
            /// Handles assigned once above and read by the properties of this struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_prefabMap;
            private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SpawnSleepingBuff_byref_Buff_byref_SpellTarget_byref_InsideBuff_0;
            // Constructors
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Sequential-layout job struct that holds its own copies of the per-update state plus
        /// component lookups for Translation, Rotation and TravelBuff. From the provider fields,
        /// each entity it visits supplies an Entity with SpawnSleepingBuff, Buff, SpellTarget and
        /// InsideBuff data.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.SleepInsideSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            // Fields
            public unsafe global::ProjectM.SleepInsideSystem __4__this
            {
                // Owning-system accessor, read with the same offset and null handling as in
                // __c__DisplayClass4_0.
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __ptr = *(IntPtr*)__field_ptr;
                    // A zero pointer gives null; otherwise a fresh proxy around the existing
                    // system.
                    return (__ptr == IntPtr.Zero) ? (global::ProjectM.SleepInsideSystem)null : new global::ProjectM.SleepInsideSystem(__ptr);
                }

                // Barrier write, needed because this slot holds a managed reference inside a value
                // type.
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Snapshot of the prefab map taken through a box, with no setter, as in
            /// __c__DisplayClass4_0.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity> prefabMap
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
                    return new global::Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// Inline buffer struct, copied by value in both directions.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    return *(global::EntityCommandBufferSafe*)__field_ptr;
                }

                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::EntityCommandBufferSafe*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Destroy buffer, with the same direct-copy accessors as the spawn buffer.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer));
                    return *(global::EntityCommandBufferSafe*)__field_ptr;
                }

                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::EntityCommandBufferSafe*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the collision world; read-only through this wrapper.
            /// </summary>
            public unsafe Unity.Physics.CollisionWorld collisionWorld
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld));
                    return new Unity.Physics.CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Physics.CollisionWorld>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// Per-entity lookup of Translation data, returned as a boxed copy; there is no setter.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Translation> _ComponentDataFromEntity_Translation_0
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// Per-entity lookup of Rotation data, also a boxed read-only copy.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_1
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// Per-entity lookup of TravelBuff data, handled the same way as the transform lookups.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<global::ProjectM.TravelBuff> _ComponentDataFromEntity_TravelBuff_2
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_TravelBuff_2));
                    return new Unity.Entities.ComponentLookup<global::ProjectM.TravelBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<global::ProjectM.TravelBuff>>.NativeClassPtr, __field_ptr));
                }
            }

            /// <summary>
            /// The parameter providers are returned as a boxed copy, so calling
            /// ScheduleTimeInitialize on the result changes only that copy, not this field.
            /// </summary>
            public unsafe global::ProjectM.SleepInsideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new global::ProjectM.SleepInsideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectM.SleepInsideSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, __field_ptr));
                }
            }

            // CallerCount(1)
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 4125066, RefRangeEnd = 4125067, XrefRangeStart = 4125065, XrefRangeEnd = 4125066,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref global::ProjectM.SleepInsideSystem.__c__DisplayClass4_0 displayClass)
            {
                // Zero unless the native method throws.
                var ex = default(global::System.IntPtr);
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The target is il2cpp_object_unbox of this wrapper, a pointer to the struct's raw
                // data, because a value-type instance method runs on its payload rather than on
                // the box; the native method therefore sees and changes the data inside this
                // wrapper's box.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
                // Converts a native failure into a managed exception before control returns.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // CallerCount(1)
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 4125068, RefRangeEnd = 4125069, XrefRangeStart = 4125067, XrefRangeEnd = 4125068,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref global::ProjectM.SleepInsideSystem.__c__DisplayClass4_0 displayClass)
            {
                // Same setup as ReadFromDisplayClass: one argument slot and an exception pointer.
                var ex = default(global::System.IntPtr);
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Runs on the unboxed payload of this struct with the display class pointer as its
                // only argument; a null displayClass is rejected when that argument is built.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            // CallerCount(1)
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 4125098, RefRangeEnd = 4125099, XrefRangeStart = 4125087, XrefRangeEnd = 4125098,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(global::ProjectM.SleepInsideSystem componentSystem, ref global::ProjectM.SleepInsideSystem.__c__DisplayClass4_0 displayClass)
            {
                // The argument array has two slots: the system first and the display class second.
                var ex = default(global::System.IntPtr);
                // Stack-allocated, so the array lives only until the method returns.
                var __args = stackalloc IntPtr[2];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(IntPtr*)((nuint)__args + (nuint)1 * unchecked((nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The second slot was written at an offset of one pointer size from the start of
                // the array. componentSystem may be null and then passes as zero, while
                // displayClass must not be null.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_byref___c__DisplayClass4_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static field: it is read with il2cpp_field_static_get_value, so no instance of the
            /// struct is needed.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // The native call writes the delegate pointer into this local.
                    var __result = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &__result);
                    // Zero maps to null; otherwise a new managed delegate wrapper is built around
                    // the native delegate on each read.
                    return (__result == IntPtr.Zero) ? (global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)null : new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                }

                // Stores the delegate's native pointer into the static field; null stores zero.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested job type inside the outer class, initializes it, then fetches
            /// eleven field handles by name and seven method handles by token.
            /// </summary>
            static unsafe __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // Resolved against the outer class pointer, so it needs the outer class to have
                // been resolved.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SleepInsideSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabMap");
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "collisionWorld");
                // The component lookup fields carry a numeric suffix in their native names; the
                // strings must match them exactly.
                NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_1");
                NativeFieldInfoPtr__ComponentDataFromEntity_TravelBuff_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_TravelBuff_2");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                // Method handles are resolved by token, like every other method in this file.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_SpawnSleepingBuff_byref_Buff_byref_SpellTarget_byref_InsideBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666553);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666555);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666556);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666557);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_byref___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666558);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666559);
            }

            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

            /// <summary>
            /// Static handles: written once by the static constructor and read afterwards by the
            /// accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_prefabMap;
            private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_TravelBuff_2;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_SpawnSleepingBuff_byref_Buff_byref_SpellTarget_byref_InsideBuff_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass4_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_byref___c__DisplayClass4_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            // Constructors
            public __c__DisplayClass_OnUpdate_LambdaJob0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Sequential-layout value type with one provider per entity parameter of the job.
            /// ScheduleTimeInitialize sets them up from the system, and the nested Runtimes type
            /// holds the matching per-parameter runtime values.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Fields
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    // The entity provider is blittable, so it is copied directly in both
                    // directions.
                    get
                    {
                        var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)__field_ptr;
                    }

                    // In-place write of the entity provider struct.
                    set
                    {
                        var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// The SpawnSleepingBuff provider is returned as a boxed copy with no setter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff> forParameter_sleepingBuff
                {
                    get
                    {
                        var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_sleepingBuff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff>>.NativeClassPtr, __field_ptr));
                    }
                }

                /// <summary>
                /// The Buff provider is a boxed read-only copy.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>>.NativeClassPtr, __field_ptr));
                    }
                }

                /// <summary>
                /// The SpellTarget provider is a boxed read-only copy.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget> forParameter_spellTarget
                {
                    get
                    {
                        var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellTarget));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>>.NativeClassPtr, __field_ptr));
                    }
                }

                /// <summary>
                /// The InsideBuff provider is a boxed read-only copy.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff> forParameter_insideBuff
                {
                    get
                    {
                        var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_insideBuff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff>>.NativeClassPtr, __field_ptr));
                    }
                }

                // CallerCount(1)
                [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 4124993, RefRangeEnd = 4124994, XrefRangeStart = 4124980, XrefRangeEnd = 4124993,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(global::ProjectM.SleepInsideSystem componentSystem)
                {
                    // Single argument: the owning system.
                    var ex = default(global::System.IntPtr);
                    var __args = stackalloc IntPtr[1];
                    *__args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The system may be null, since it is converted without the NotNull check. The
                    // call runs on this struct's unboxed payload, so any setup the native method
                    // does stays inside this wrapper's box.
                    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// One runtime value per lambda parameter, in the same order as the providers:
                /// entity, sleepingBuff, buff, spellTarget and insideBuff.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolved inside the providers type; unlike the outer static constructors,
                    /// this one does not call il2cpp_runtime_class_init.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_sleepingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_sleepingBuff");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellTarget");
                        NativeFieldInfoPtr_runtime_insideBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_insideBuff");
                    }

                    /// <summary>
                    /// Field handles used by the runtime accessors below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_sleepingBuff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_spellTarget;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_insideBuff;

                    // Constructors
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    // Fields
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        // The entity runtime is blittable and copied directly in both directions.
                        get
                        {
                            var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)__field_ptr;
                        }

                        // In-place write of the entity runtime.
                        set
                        {
                            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// The component runtimes are read through a box as snapshots and have no
                    /// setters.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff>.Runtime runtime_sleepingBuff
                    {
                        get
                        {
                            var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_sleepingBuff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpawnSleepingBuff>.Runtime>.NativeClassPtr, __field_ptr));
                        }
                    }

                    /// <summary>
                    /// Boxed read-only copy of the Buff runtime.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>.Runtime>.NativeClassPtr, __field_ptr));
                        }
                    }

                    /// <summary>
                    /// Boxed read-only copy of the SpellTarget runtime.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime runtime_spellTarget
                    {
                        get
                        {
                            var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellTarget));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.SpellTarget>.Runtime>.NativeClassPtr, __field_ptr));
                        }
                    }

                    /// <summary>
                    /// Boxed read-only copy of the InsideBuff runtime.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff>.Runtime runtime_insideBuff
                    {
                        get
                        {
                            var __field_ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_insideBuff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.InsideBuff>.Runtime>.NativeClassPtr, __field_ptr));
                        }
                    }
                }

                /// <summary>
                /// Found inside the job struct's class pointer; it also skips
                /// il2cpp_runtime_class_init, like Runtimes.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_sleepingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_sleepingBuff");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellTarget");
                    NativeFieldInfoPtr_forParameter_insideBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_insideBuff");
                    // The ScheduleTimeInitialize handle backs the wrapper method of this type.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666560);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666561);
                }

                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Provider field handles, one per lambda parameter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_sleepingBuff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_spellTarget;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_insideBuff;
                /// <summary>
                /// Method handles fetched by token in the static constructor above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SleepInsideSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                // Constructors
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
