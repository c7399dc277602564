/*
 * Wraps a native ECS system and its nested helper types so managed code can drive them through the
 * IL2CPP runtime. No game logic runs in this managed code. Each method wrapper packs its arguments
 * into native pointers, calls il2cpp_runtime_invoke with a method pointer that a static
 * constructor resolved once, and rethrows any native exception as a managed one. Each field-like
 * property reads or writes native memory at the field offset that the runtime reports. There are
 * two job structs, one per entity loop: the first sees ServantTypeData, Team and a Dead lookup,
 * and the second sees StationServants, Team and a command buffer. A shared capture struct holds
 * every value either job needs, and each job copies values to and from it through
 * ReadFromDisplayClass and WriteToDisplayClass.
 */
using System;
using System.Runtime.InteropServices;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Managed face of a SystemBase subclass held in the IL2CPP runtime. The wrapper stores only a
    /// native object pointer. Every call it makes crosses into native code, so whatever behaviour
    /// the methods have lives on the native side, and this class's job is to route calls and field
    /// access to it correctly.
    /// </summary>
    public class ServantsDataUpdateSystem : global::Unity.Entities.SystemBase
    {
        /// <summary>
        /// Runs the native OnUpdate for this instance and returns nothing. A native exception
        /// raised during the update surfaces here as a managed exception once the invoke returns,
        /// so a caller that catches around this call sees failures of the whole native update.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189929, XrefRangeEnd = 4189972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            // The result is discarded. The call checks that the wrapper has a native object before
            // the virtual lookup below uses the non-checking conversion on the same receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            // Before invoking, the method is resolved against the object's runtime class rather
            // than called through the stored pointer directly. If the native object is of a
            // subclass that overrides OnUpdate, the override runs. The null argument array matches
            // the method's zero parameters.
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServantsDataUpdateSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            // The invoke reports a thrown native exception through the out slot instead of
            // unwinding. This line converts a non-zero slot into a managed throw, so without it a
            // failed update would look like a success.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Creates a brand-new native object, then runs its native parameterless constructor. The
        /// chained constructor stores the freshly allocated pointer first, so the body below can
        /// pass this instance as the receiver. Memory is allocated from the class pointer that the
        /// static constructor resolved, which therefore must already be set.
        /// </summary>
        [CallerCount(98)]
        public unsafe ServantsDataUpdateSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr))
        {
            IntPtr arg = default;
            // Unlike OnUpdate, this call uses the stored method pointer without a virtual lookup:
            // a constructor is bound to this exact class, so no override should replace it.
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs the native OnCreateForCompiler on this instance. It is resolved virtually, like
        /// OnUpdate, so a subclass override on the native side takes effect. Apart from the method
        /// pointer, the call shape is identical to OnUpdate's.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189972, XrefRangeEnd = 4190042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServantsDataUpdateSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Static helper that asks the native side for the EntityQuery tied to the first loop,
        /// given a system. It returns a struct copy read from the boxed native result. Later
        /// changes to the native query object are not reflected in a copy already returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4190042, XrefRangeEnd = 4190061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr arg = default;
            // A one-slot array on the stack holds the single argument pointer.
            // il2cpp_runtime_invoke expects a pointer to an array of argument pointers, even for
            // one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // Static methods take no receiver, so IntPtr.Zero is passed in the instance position.
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A value-type result comes back boxed. Unboxing gives the address of the raw
            // EntityQuery bytes, and dereferencing copies them into the managed return value.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
        }

        /// <summary>
        /// Same shape as the first-loop helper. Only the method pointer differs, so this returns
        /// the EntityQuery for the second loop.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4190061, XrefRangeEnd = 4190080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr arg = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
        }

        /// <summary>
        /// Static, parameterless native call with no result. Its receiver is zero, like the query
        /// helpers, and its argument array is null because nothing is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4190084, RefRangeEnd = 4190085, XrefRangeStart = 4190080, XrefRangeEnd = 4190084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void StaticMethod0()
        {
            IntPtr arg = default;
            // Any native exception is reported in the slot, not thrown, which is why the next line
            // must follow this one.
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Mirrors the other static method, with its own method pointer. The two differ only in
        /// which native body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4190089, RefRangeEnd = 4190090, XrefRangeStart = 4190085, XrefRangeEnd = 4190089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void StaticMethod1()
        {
            IntPtr arg = default;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves, once per process, every native handle the outer wrapper uses. The class
        /// pointer must come first because each later field and method lookup is made against it.
        /// Any nested type's static constructor also reads this class pointer when it resolves its
        /// own native class.
        /// </summary>
        static ServantsDataUpdateSystem()
        {
            // Looks up the native class by assembly file, namespace and type name. If that native
            // type were renamed or moved, this would fail to find it and every later lookup would
            // have nothing to search.
            Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "ServantsDataUpdateSystem");
            // Runs the native class initializer before any field offsets or methods are used, so
            // native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // prefix that marks them as generated fields. The managed property names replace the
            // brackets with underscores, but the lookup must use the native spelling.
            ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            // Methods are located by metadata token rather than by name. A token pins one exact
            // overload, and the managed property name records its visibility and signature.
            ServantsDataUpdateSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672795);
            ServantsDataUpdateSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672796);
            ServantsDataUpdateSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672797);
            ServantsDataUpdateSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672798);
            ServantsDataUpdateSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672799);
            ServantsDataUpdateSystem.NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672800);
            ServantsDataUpdateSystem.NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, 100672801);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor relies on this path to attach its newly allocated pointer.
        /// </summary>
        public ServantsDataUpdateSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object for this class from its native class pointer. It is marked
        /// obsolete in favour of the generic type lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or replaces the EntityQuery stored in the native field backing the first loop's
        /// query. The getter returns a copy of the struct. Only a value assigned through the setter
        /// changes the stored query.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of the field. For example, with a base of P and an offset of 24 the struct is
                // read from P+24. The NotNull conversion guards against a missing object before
                // the arithmetic.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                // The setter writes the whole struct over the field in place, so the native system
                // sees the new value immediately, with no invoke or notification step.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                *(EntityQuery*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Gets or sets the ProfilerMarker that the native side stores for the first loop. It works
        /// by the same pointer read and write as the query field, and the getter again returns a
        /// copy.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                *(ProfilerMarker*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The second loop's EntityQuery, read and written exactly like the first loop's field but
        /// through its own field handle.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
                return *(EntityQuery*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery));
                *(EntityQuery*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The second loop's ProfilerMarker. The pointer arithmetic is identical to the first
        /// loop's marker, with a different offset.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
                return *(ProfilerMarker*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker));
                *(ProfilerMarker*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Native field handles are filled once by the static constructor and never reassigned,
        /// since they are readonly. Each property asks the runtime for its offset from one of these
        /// handles on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
        /// <summary>
        /// Native method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod0;
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod1;

        /// <summary>
        /// Value-type capture struct that carries the loops' shared state: the Dead lookup, the
        /// Team-to-ServantType map and the command buffer. Both job structs read from and write
        /// back to an instance of it, which is how teamServants, a field of both jobs, passes
        /// between them.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this struct's native class through the outer class pointer, then
            /// initializes it and caches its field and method handles. This order is required
            /// because the field lookups search the class found first.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                // Nested types are found under their declaring native class. If the outer class
                // pointer were not yet set, this lookup would have no parent to search.
                Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr);
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getDeadComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, "getDeadComponent");
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_teamServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, "teamServants");
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, 100672802);
                // These two method handles match the two loop bodies by signature: an Entity with
                // ServantTypeData and Team, then an Entity with StationServants and Team.
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ServantTypeData_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, 100672803);
                ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_StationServants_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr, 100672804);
            }

            /// <summary>
            /// Wraps an existing boxed native struct. The pointer is the boxed object, and the
            /// property arithmetic below assumes that.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass0_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the capture's Dead lookup. There is no setter, so this wrapper cannot
            /// replace the stored lookup.
            /// </summary>
            public unsafe ComponentLookup<Dead> getDeadComponent
            {
                get
                {
                    // This address points inside the native struct at the lookup's bytes. The next
                    // line boxes those bytes into a new object, so the returned wrapper is a
                    // separate copy rather than a view of the field.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getDeadComponent));
                    return new ComponentLookup<Dead>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Dead>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The Team-to-ServantType map held by the capture. Like the Dead lookup, it is boxed
            /// from the field's bytes and has no setter. Because the map's contents live in native
            /// memory, a boxed copy still refers to that memory, while replacing the map itself is
            /// not possible from here.
            /// </summary>
            public unsafe NativeHashMap<Team, ServantType> teamServants
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_teamServants));
                    return new NativeHashMap<Team, ServantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Team, ServantType>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The command buffer is read and written directly as raw struct bytes, unlike the two
            /// boxed fields above. A value assigned here is what the second loop finds after
            /// ReadFromDisplayClass.
            /// </summary>
            public unsafe EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer));
                    return *(EntityCommandBufferSafe*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBufferSafe*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Cached handles for the three capture fields, used by the properties above on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getDeadComponent;

            private static readonly IntPtr NativeFieldInfoPtr_teamServants;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ServantTypeData_byref_Team_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_StationServants_byref_Team_0;
        }

        /// <summary>
        /// Job struct for the first loop: an entity with ServantTypeData and Team, plus the Dead
        /// lookup and team map. It holds its own copies of those captures, the parameter providers
        /// that fetch per-entity data, and two static delegates for running the loop without the
        /// job system.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Fills this job's captured fields from the shared capture struct by calling the
            /// native method with this struct as receiver. If it is not called before the job runs,
            /// the job sees whatever values its fields held before.
            /// </summary>
            [CallerCount(8)]
            public unsafe void ReadFromDisplayClass(ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Value-type instance methods take a pointer to the struct's raw data, not to the
                // box. The receiver is unboxed before the invoke so the native method reads and
                // writes the real fields.
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// The reverse of ReadFromDisplayClass: the job's captured values go back into the
            /// shared capture struct, so state the loop changed is visible to code using the
            /// capture afterwards.
            /// </summary>
            [CallerCount(8)]
            public unsafe void WriteToDisplayClass(ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Prepares the job for one scheduling. It takes the owning system and the capture
            /// struct, so the native side can set up per-run data, such as the parameter providers,
            /// and pull the captured values.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4189788, RefRangeEnd = 4189789, XrefRangeStart = 4189786, XrefRangeEnd = 4189788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(ServantsDataUpdateSystem componentSystem, ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                // Two argument slots hold the system pointer and the capture pointer, in the order
                // of the native parameters.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The capture goes through the checking conversion, while the system pointer above
                // uses the plain one.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolves the job struct under the outer class, initializes it, then caches handles.
            /// These are the two captured fields, the provider and runtimes fields, the two static
            /// run delegates, and the methods the wrappers here and the native scheduler use.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getDeadComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getDeadComponent");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_teamServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "teamServants");
                // Handles for the provider struct and the per-chunk runtimes struct. Only the
                // providers get a property on this wrapper.
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Handle for the loop body itself, taking Entity, ref ServantTypeData and ref
                // Team. The by-reference parameters let the body modify both components.
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ServantTypeData_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672805);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672806);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672807);
                // Execute takes a chunk and two integers, and IterateEntities takes a chunk and a
                // runtimes struct by reference. The two resolved handles give the per-chunk path
                // from the scheduler down to the loop body.
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672808);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672809);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672810);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672811);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemManaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672812);
            }

            /// <summary>
            /// Wraps an existing boxed job struct. Field offsets are added to this boxed pointer,
            /// just as for the capture struct.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The job's own copy of the Dead lookup, returned as a boxed copy with no setter. It
            /// holds whatever ReadFromDisplayClass last put there.
            /// </summary>
            public unsafe ComponentLookup<Dead> getDeadComponent
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getDeadComponent));
                    return new ComponentLookup<Dead>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Dead>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The job's copy of the team map, boxed from its field. It has no setter, so the only
            /// way to refresh it is through ReadFromDisplayClass.
            /// </summary>
            public unsafe NativeHashMap<Team, ServantType> teamServants
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_teamServants));
                    return new NativeHashMap<Team, ServantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Team, ServantType>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The providers that feed the entity, ServantTypeData and Team parameters to the loop
            /// body. The getter boxes the nested struct, so the returned wrapper holds a snapshot
            /// of the providers.
            /// </summary>
            public unsafe ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Static delegate used when the loop runs without the job system and without Burst.
            /// The value lives in a native static field, so all instances of this job share it.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intptr;
                    // Static fields have no instance base address, so the runtime copies the
                    // stored pointer into this local.
                    IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intptr);
                    IntPtr intptr2 = intptr;
                    // A stored zero maps to null. Any other pointer is wrapped in a new delegate
                    // object, so two reads of the same field give distinct wrappers around the
                    // same native delegate.
                    return (intptr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intptr2);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field, replacing the
                    // delegate that every later run of this job picks up.
                    IL2CPP.il2cpp_field_static_set_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst-path counterpart of the run delegate, read and written the same way: a zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intptr;
                    IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intptr);
                    IntPtr intptr2 = intptr;
                    return (intptr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intptr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the job struct, resolved once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getDeadComponent;

            private static readonly IntPtr NativeFieldInfoPtr_teamServants;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles for the loop body, the capture copy methods, the chunk entry points
            /// and the two run-without-job-system paths.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ServantTypeData_byref_Team_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemManaged;

            /// <summary>
            /// Holds one provider per loop-body parameter: the entity, ServantTypeData and Team.
            /// Its native methods set the providers up when the job is scheduled and turn them into
            /// per-chunk runtimes.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Sets up the providers for a run of the owning system. The job's own
                /// ScheduleTimeInitialize is the natural caller, since it has both the system and
                /// the capture struct.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4189677, RefRangeEnd = 4189678, XrefRangeStart = 4189670, XrefRangeEnd = 4189677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(ServantsDataUpdateSystem componentSystem)
                {
                    IntPtr arg = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The provider struct is a value type too, so its receiver is unboxed in the
                    // same way as the job struct's.
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves the provider struct under the job struct and caches its handles. Unlike
                /// the outer types, this constructor makes no class-initializer call before the
                /// field lookups.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_servantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_servantData");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_team");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100672813);
                    // Handle for the method that takes a chunk by reference and two integers and
                    // returns a runtimes struct. This is the step that turns providers into
                    // per-chunk accessors.
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100672814);
                }

                /// <summary>
                /// Wraps an existing boxed provider struct.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider is read and written as raw bytes at its field offset. It is
                /// the only provider here with a setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)(void*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        *(LambdaParameterValueProvider_Entity*)(void*)ptr = value;
                    }
                }

                /// <summary>
                /// The ServantTypeData provider, returned as a boxed copy of its bytes. It has no
                /// setter, so it cannot be replaced through this wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ServantTypeData> forParameter_servantData
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_servantData));
                        return new LambdaParameterValueProvider_IComponentData<ServantTypeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ServantTypeData>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// The Team provider, boxed the same way as the ServantTypeData provider and also
                /// without a setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Team> forParameter_team
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team));
                        return new LambdaParameterValueProvider_IComponentData<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Cached provider field handles, read on each property access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_servantData;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_team;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Per-chunk accessors made from the providers: one runtime each for entity,
                /// ServantTypeData and Team. IterateEntities receives this struct by reference to
                /// reach the current chunk's data.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolves the runtimes struct under the provider struct and caches its three
                    /// field handles, without a class-initializer call.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_servantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_servantData");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_team");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// The entity runtime is raw struct bytes, so reads copy it out and writes
                    /// overwrite it in place.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
                        }
                        set
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// The ServantTypeData runtime, boxed from the field into a separate object,
                    /// with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ServantTypeData>.Runtime runtime_servantData
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_servantData));
                            return new LambdaParameterValueProvider_IComponentData<ServantTypeData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ServantTypeData>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// The Team runtime, boxed in the same way as the ServantTypeData runtime.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Team>.Runtime runtime_team
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team));
                            return new LambdaParameterValueProvider_IComponentData<Team>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Cached handles for the three runtime fields.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_servantData;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_team;
                }
            }

            /// <summary>
            /// Delegate type whose native signature takes two raw pointers: an
            /// ArchetypeChunkIterator pointer and a void pointer. Only EndInvoke has a managed
            /// wrapper here, and the other handles are cached for the matching native members.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001689$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous call started on this delegate. The result object goes
                /// through the plain conversion, and the delegate itself through the checking one.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // The discarded result checks that the delegate wrapper has a native object
                    // before the invoke below uses it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves the delegate type under the job struct, by its native nested name, and
                /// caches the constructor, Invoke, BeginInvoke and EndInvoke handles. No
                /// class-initializer call is made here.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001689$PostfixBurstDelegate");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100672815);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100672816);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100672817);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr, 100672818);
                }

                /// <summary>
                /// Wraps an existing native delegate object.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.PostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Static holder for the Burst function pointer of the first job's
            /// run-without-job-system path. Its static fields Pointer and DeferredCompilation are
            /// exposed read-only.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001689$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the function pointer from the native getter, unboxing the boxed IntPtr
                /// result.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189700, XrefRangeEnd = 4189718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The result arrives boxed. Unboxing gives the address of the raw pointer
                    // value, and dereferencing copies it out.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
                }

                /// <summary>
                /// Calls the native static Constructor method, with no receiver and no arguments.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189718, XrefRangeEnd = 4189733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static void Constructor()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Calls the native static Initialize, with the same shape as Constructor.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves this static holder's native class under the job struct, initializes it
                /// so its static fields are ready, then caches the two field handles and the method
                /// handles.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001689$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, "Pointer");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100672819);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100672820);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100672821);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100672822);
                    // The Invoke handle takes the same two raw pointers as the delegate type.
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr, 100672824);
                }

                /// <summary>
                /// Wraps an existing native object of this holder type, which is abstract in the
                /// managed view.
                /// </summary>
                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native static Pointer field each time it is accessed, so the value is
                /// never cached. Without a setter, managed code cannot change it.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation field in the same way as Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob0.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Cached handles for the holder's static fields and methods.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }

        /// <summary>
        /// Job struct for the second loop: an entity with StationServants and Team, plus the team
        /// map and the command buffer. It has no Dead lookup. Like the first job, it copies its
        /// captures to and from the shared capture struct and carries its own providers and run
        /// delegates.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Pulls teamServants and commandBuffer from the shared capture into this job's fields
            /// before it runs. Because the first job can write teamServants back to the same
            /// capture, the map this job sees comes from whatever the capture held at this call.
            /// </summary>
            [CallerCount(2)]
            public unsafe void ReadFromDisplayClass(ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Pushes this job's captured values back into the shared capture after the loop has
            /// run.
            /// </summary>
            [CallerCount(2)]
            public unsafe void WriteToDisplayClass(ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Prepares the second job for scheduling with the owning system and the capture, using
            /// the same two-slot argument layout as the first job.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4189918, RefRangeEnd = 4189919, XrefRangeStart = 4189916, XrefRangeEnd = 4189918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(ServantsDataUpdateSystem componentSystem, ref ServantsDataUpdateSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr arg = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolves the second job struct under the outer class, initializes it and caches its
            /// handles. The field list has commandBuffer where the first job had getDeadComponent.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1()
            {
                Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_teamServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "teamServants");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "commandBuffer");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Handle for the second loop body, taking Entity, ref StationServants and ref
                // Team.
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_StationServants_byref_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672825);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672826);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672827);
                // Per-chunk entry points for the second job, shaped like the first job's: Execute
                // on a chunk with two integers, then IterateEntities with a chunk and its
                // runtimes.
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672828);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672829);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672830);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672831);
                ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystemManaged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672832);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the second job struct.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The second job's copy of the team map, boxed from its field, with no setter.
            /// </summary>
            public unsafe NativeHashMap<Team, ServantType> teamServants
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_teamServants));
                    return new NativeHashMap<Team, ServantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Team, ServantType>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The command buffer is raw struct bytes with a setter, unlike the boxed map.
            /// Assigning here changes which buffer the loop body records into, until the next
            /// ReadFromDisplayClass overwrites it.
            /// </summary>
            public unsafe EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer));
                    return *(EntityCommandBufferSafe*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_commandBuffer));
                    *(EntityCommandBufferSafe*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Providers for the entity, StationServants and Team parameters, boxed into a snapshot
            /// like the first job's.
            /// </summary>
            public unsafe ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Non-Burst run delegate for the second job. It is a separate native static field from
            /// the first job's, so setting one does not affect the other.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intptr;
                    IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intptr);
                    IntPtr intptr2 = intptr;
                    // A zero pointer reads back as null. Any other value is wrapped afresh on each
                    // read.
                    return (intptr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intptr2);
                }
                set
                {
                    // Stores the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst-path run delegate for the second job, with the same null mapping as the other
            /// static delegate fields.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intptr;
                    IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intptr);
                    IntPtr intptr2 = intptr;
                    return (intptr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intptr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the second job struct, resolved once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_teamServants;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_StationServants_byref_Team_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemManaged;

            /// <summary>
            /// Providers for the second loop body's parameters. The component provider is for
            /// StationServants, where the first job's is for ServantTypeData.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Sets up these providers for a run of the owning system, unboxing the receiver
                /// because the struct is a value type.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4189806, RefRangeEnd = 4189807, XrefRangeStart = 4189799, XrefRangeEnd = 4189806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(ServantsDataUpdateSystem componentSystem)
                {
                    IntPtr arg = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves the provider struct under the second job and caches its handles,
                /// without a class-initializer call.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    // Looked up by the native field name forParameter_servants, which differs from
                    // the first job's forParameter_servantData. A wrong name here would leave the
                    // handle unresolved.
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_servants");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_team");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100672833);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100672834);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Raw-bytes entity provider with getter and setter, matching the first job's.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)(void*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        *(LambdaParameterValueProvider_Entity*)(void*)ptr = value;
                    }
                }

                /// <summary>
                /// StationServants provider, boxed from its field bytes, with no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<StationServants> forParameter_servants
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_servants));
                        return new LambdaParameterValueProvider_IComponentData<StationServants>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StationServants>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Team provider, boxed like the StationServants provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Team> forParameter_team
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team));
                        return new LambdaParameterValueProvider_IComponentData<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>>.NativeClassPtr, value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_servants;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_team;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ServantsDataUpdateSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Per-chunk runtimes for the second loop: entity, StationServants and Team
                /// accessors, passed by reference into IterateEntities.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolves the runtimes struct and its three field handles under the second
                    /// job's provider struct.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_servants");
                        ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_team");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Entity runtime, copied out on read and overwritten in place on write.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
                        }
                        set
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// StationServants runtime, boxed into a separate object on each read.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<StationServants>.Runtime runtime_servants
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_servants));
                            return new LambdaParameterValueProvider_IComponentData<StationServants>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StationServants>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Team runtime, boxed on each read.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Team>.Runtime runtime_team
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_team));
                            return new LambdaParameterValueProvider_IComponentData<Team>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_servants;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_team;
                }
            }

            /// <summary>
            /// Delegate type for the second job's run path, with the same pointer-pair signature as
            /// the first job's. Only EndInvoke has a managed wrapper.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001692$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous call on this delegate. A native exception from it
                /// surfaces as a managed throw here.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves the delegate type under the second job struct and caches its four
                /// method handles, without a class-initializer call.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00001692$PostfixBurstDelegate");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100672835);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100672836);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100672837);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr, 100672838);
                }

                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.PostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Static holder for the second job's Burst function pointer and deferred-compilation
            /// state. Its static fields are separate from the first job's holder.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ServantsDataUpdateSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001692$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the second job's function pointer by unboxing the native getter's IntPtr
                /// result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189829, XrefRangeEnd = 4189847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intptr);
                }

                /// <summary>
                /// Calls the second holder's native static Constructor.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189847, XrefRangeEnd = 4189862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Calls the second holder's native static Initialize.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr arg = default;
                    IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Resolves and initializes the second holder's native class, then caches its field
                /// and method handles, in the same order as the first holder.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00001692$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, "Pointer");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100672839);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100672840);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100672841);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100672842);
                    ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr, 100672844);
                }

                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the second holder's static Pointer field on every access.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads the second holder's static DeferredCompilation field on every access.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ServantsDataUpdateSystem.__c__DisplayClass_OnUpdate_LambdaJob1.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Cached handles for the second holder's static fields and methods.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
