using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Each instance wraps one native object pointer passed to the base class and keeps no managed
    /// state of its own, so two wrappers around the same pointer read and write the same native
    /// fields.
    /// </summary>
    public class TeleportPlayerLocationSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Field handles whose offsets, obtained through il2cpp_field_get_offset, locate each field
        /// inside the native object; the properties near the end of the class depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NetworkIdSystem;
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the three lifecycle handles are resolved
        /// again per call against the object's class, while the constructor and the two static
        /// helpers are invoked with their stored handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0;

        /// <summary>
        /// The steps run in a fixed order: class pointer, native class initialization, field
        /// lookups by name, then method lookups by token, because each later step needs the class
        /// pointer from the first.
        /// </summary>
        static TeleportPlayerLocationSystem()
        {
            // The nested types below also locate themselves through this pointer, so it is the
            // root of every lookup in this file.
            Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "TeleportPlayerLocationSystem");
            // Runs the native static initializer for the class so native static state is ready
            // before any method handle below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr);
            // Fields are found by their native names; the two starting with <> differ from the
            // managed property names, which replace those characters with underscores.
            NativeFieldInfoPtr__NetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "_NetworkIdSystem");
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Methods are found by metadata token rather than by name, so each constant must
            // identify the intended method in the loaded assembly for the wrappers to call the
            // right code.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673041);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673043);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673044);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673045);
            NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, 100673046);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native code; the
        /// reference-field getters in the nested type use it to turn a raw pointer back into a
        /// proxy.
        /// </summary>
        public TeleportPlayerLocationSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native instance in two steps: il2cpp_object_new allocates it and the
        /// pointer constructor wraps it, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(98)]
        public unsafe TeleportPlayerLocationSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor handle is invoked directly, not through virtual lookup, and the null
            // argument array matches a constructor taking no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, ref exc);
            // A non-zero exception pointer filled in by the runtime is turned into a managed throw
            // here; the same check follows each invoke in this file, so native failures surface as
            // exceptions to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the stored base handle to the implementation the
        /// object's actual native class provides, so a native subclass override runs rather than
        /// this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193299, XrefRangeEnd = 4193315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch and exception check as OnCreate, with no arguments; whatever the
        /// native update does with the nested lambda types happens in native code and is not
        /// visible from this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193315, XrefRangeEnd = 4193347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same dispatch pattern again; it takes no arguments and returns nothing, so the only
        /// thing a caller can observe is a native exception raised after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193347, XrefRangeEnd = 4193383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance. The single argument is placed in a
        /// one-slot pointer array, and the EntityQuery result comes back boxed, so it is read out
        /// of the box before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193383, XrefRangeEnd = 4193402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
        {
            IntPtr exc = default;
            // One pointer slot per argument; componentSystem goes through the plain conversion
            // rather than the NotNull one used for instances elsewhere.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)(void*)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the struct data inside the returned box;
            // dereferencing it produces the EntityQuery value handed to the caller.
            return *(Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Static call with no instance and no arguments; which statics it sets is decided in
        /// native code, and this wrapper only forwards the call and raises any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4193406, RefRangeEnd = 4193407, XrefRangeStart = 4193402, XrefRangeEnd = 4193406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeStatics()
        {
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference field: the getter reads the object pointer stored at the field's address and
        /// the setter stores one, so both act directly on the live native field.
        /// </summary>
        public unsafe ProjectM.Network.NetworkIdSystem _NetworkIdSystem
        {
            get
            {
                // Field address is object pointer plus offset; for example, an object at 0x1000
                // with a field offset of 0x18 gives 0x1018, from which the stored object pointer
                // is read.
                IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem));
                IntPtr il2CppObject = *(IntPtr*)(void*)num;
                ProjectM.Network.NetworkIdSystem result2;
                // A zero pointer becomes null; any other value gets a new wrapper, so two reads of
                // the same field return different proxy objects that share one native object and
                // should be compared by pointer, not by reference.
                if (il2CppObject == (IntPtr) 0)
                {
                    result2 = (ProjectM.Network.NetworkIdSystem) null;
                }
                else
                {
                    result2 = new ProjectM.Network.NetworkIdSystem(il2CppObject);
                }
                return result2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the native garbage collector's write barrier sees the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// EntityQuery is read and written by direct pointer dereference at the field address, with
        /// no boxing; the getter returns the struct by value, so changing the returned copy leaves
        /// the field untouched and the setter must be used to write it.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _Query
        {
            get
            {
                // Same offset arithmetic as the reference fields, but the bytes at the address are
                // the struct itself rather than a pointer to it.
                IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                return *(Unity.Entities.EntityQuery*)(void*)num;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)(void*)((IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query))) = value;
            }
        }

        /// <summary>
        /// Same in-place struct access as _Query, for the query field whose native name begins with
        /// &lt;&gt;.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                return *(Unity.Entities.EntityQuery*)(void*)num;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)(void*)((IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
            }
        }

        /// <summary>
        /// Same in-place access pattern, for the ProfilerMarker field; the getter returns a copy of
        /// the struct and the setter overwrites the field bytes.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(Unity.Profiling.ProfilerMarker*)(void*)num;
            }
            set
            {
                *(Unity.Profiling.ProfilerMarker*)(void*)((IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
            }
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type on each access: the class pointer yields a type handle,
        /// which internal_from_handle turns into a Type object; new hides the base class member of
        /// the same name.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for a native value type holding a NetworkId-to-Entity map, three component lookups
        /// and a back reference to the owning system. Its instances wrap a native object pointer
        /// and its getters offset from that pointer; the job type below receives an instance of it
        /// by reference in three of its methods.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.TeleportPlayerLocationSystem/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_getTranslationFromEntity;
            private static readonly IntPtr NativeFieldInfoPtr_getLastTranslation;
            private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_TeleportPlayerToLocationDebugEvent_byref_FromCharacter_0;

            /// <summary>
            /// Nested types are located through the outer class pointer and their native name, so
            /// this depends on the outer static constructor having set that pointer.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // The native name starts with <>, unlike the managed class name, so the lookup
                // string cannot be derived from the proxy's own name.
                Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "networkIdToEntityMap");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_getTranslationFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getTranslationFromEntity");
                NativeFieldInfoPtr_getLastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getLastTranslation");
                NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getPlayerCharacter");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, 100673047);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_TeleportPlayerToLocationDebugEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, 100673048);
            }

            /// <summary>
            /// Wraps an existing native pointer; no constructor that allocates a new native
            /// instance is exposed for this type.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter-only. It passes the field's address and the NativeHashMap class to
            /// il2cpp_value_box and wraps the resulting object, so the value reaches the caller
            /// through a new boxed object rather than through the field's address, and nothing here
            /// writes the field.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity> networkIdToEntityMap
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
                    return new Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Back reference to the owning system, read with the same null-or-wrap logic and
            /// stored with the same write barrier as _NetworkIdSystem; each read builds a new
            /// TeleportPlayerLocationSystem proxy.
            /// </summary>
            public unsafe TeleportPlayerLocationSystem __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr il2CppObject = *(IntPtr*)(void*)num;
                    TeleportPlayerLocationSystem result2;
                    if (il2CppObject == (IntPtr) 0)
                    {
                        result2 = (TeleportPlayerLocationSystem) null;
                    }
                    else
                    {
                        result2 = new TeleportPlayerLocationSystem(il2CppObject);
                    }
                    return result2;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same box-and-wrap read as networkIdToEntityMap, for the Translation lookup; there is
            /// no setter.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Translation> getTranslationFromEntity
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTranslationFromEntity));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same box-and-wrap read, for the LastTranslation lookup; getter-only like the other
            /// lookups.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.LastTranslation> getLastTranslation
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getLastTranslation));
                    return new Unity.Entities.ComponentLookup<ProjectM.LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.LastTranslation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same box-and-wrap read, for the PlayerCharacter lookup; getter-only.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter> getPlayerCharacter
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPlayerCharacter));
                    return new Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Proxy for the native job struct tied to the OnUpdate lambda. It repeats the map and the
        /// three lookups of __c__DisplayClass3_0 without the back reference, adds User and
        /// Controller lookups, parameter providers and two static delegates; its instance methods
        /// are invoked on the unboxed struct data rather than on the object.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.TeleportPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Ten field handles; the four sharing names with __c__DisplayClass3_0 are resolved
            /// against this type's own class, so their offsets are looked up independently and need
            /// not match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
            private static readonly IntPtr NativeFieldInfoPtr_getTranslationFromEntity;
            private static readonly IntPtr NativeFieldInfoPtr_getLastTranslation;
            private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_User_0;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Eight method handles; the ones wrapped by methods in this class are
            /// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_TeleportPlayerToLocationDebugEvent_byref_FromCharacter_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_byref___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_StaticRunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Same order as the other initializers: nested class lookup through the outer pointer,
            /// native class initialization, fields by name, methods by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                // The field names are looked up on this class, so even the names repeated from
                // __c__DisplayClass3_0 yield separate handles.
                NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "networkIdToEntityMap");
                NativeFieldInfoPtr_getTranslationFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getTranslationFromEntity");
                NativeFieldInfoPtr_getLastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getLastTranslation");
                NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getPlayerCharacter");
                NativeFieldInfoPtr__ComponentDataFromEntity_User_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_User_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Controller_1");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are again resolved by metadata token against this nested class
                // pointer.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_TeleportPlayerToLocationDebugEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673049);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673050);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673051);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673052);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673053);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673054);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673055);
                NativeMethodInfoPtr_StaticRunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673056);
            }

            /// <summary>
            /// Wraps an existing native pointer to a boxed instance of the job struct; no
            /// allocating constructor exists here.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Box-and-wrap read of this job's own map field at this type's offset, not the display
            /// class's.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity> networkIdToEntityMap
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap));
                    return new Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<ProjectM.Network.NetworkId, Unity.Entities.Entity>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Box-and-wrap read of the job's Translation lookup; no setter.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Translation> getTranslationFromEntity
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTranslationFromEntity));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Box-and-wrap read of the job's LastTranslation lookup; no setter.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.LastTranslation> getLastTranslation
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getLastTranslation));
                    return new Unity.Entities.ComponentLookup<ProjectM.LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.LastTranslation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Box-and-wrap read of the job's PlayerCharacter lookup; no setter.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter> getPlayerCharacter
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPlayerCharacter));
                    return new Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.PlayerCharacter>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// User lookup exists only on the job type, not on __c__DisplayClass3_0; it is read by
            /// the same boxing pattern.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Network.User> _ComponentDataFromEntity_User_0
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_User_0));
                    return new Unity.Entities.ComponentLookup<ProjectM.Network.User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Network.User>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Controller lookup, likewise present only on the job type and read the same way.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Controller> _ComponentDataFromEntity_Controller_1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1));
                    return new Unity.Entities.ComponentLookup<ProjectM.Controller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Controller>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxes the provider struct from this field's address and wraps it as the nested
            /// LambdaParameterValueProviders proxy, whose own members then work on that boxed
            /// object; getter-only.
            /// </summary>
            public unsafe TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static field, so no instance pointer is involved: il2cpp_field_static_get_value
            /// writes the stored delegate pointer into a local, zero becomes null, and any other
            /// value gets a new delegate proxy.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr il2CppObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&il2CppObject));
                    IntPtr intPtr = il2CppObject;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == (IntPtr) 0)
                    {
                        result = (Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value into the static field through
                    // il2cpp_field_static_set_value, which takes the address of the data to store.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same static get and set pair as the NoBurst field, for the second delegate slot.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr il2CppObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&il2CppObject));
                    IntPtr intPtr = il2CppObject;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == (IntPtr) 0)
                    {
                        result = (Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Invokes the native method with the job's unboxed data as the instance and the native
            /// pointer of displayClass as the single argument; the managed variable passed by ref
            /// is not reassigned by this wrapper.
            /// </summary>
            [CallerCount(2)]
            public unsafe void ReadFromDisplayClass(ref TeleportPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
            {
                IntPtr exc = default;
                // Slot count is sizeof(IntPtr)*1/sizeof(IntPtr): in a 64-bit process 8*1/8 = 1,
                // giving one pointer slot for the single argument.
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)* 1uL/(ulong) sizeof(IntPtr)))];
                *ptr =  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // il2cpp_object_unbox(this) supplies the address of the struct data, because an
                // instance method of a value type receives its data, not the box around it.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**)(void*)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same argument layout and unboxed instance as ReadFromDisplayClass, invoking the
            /// other handle.
            /// </summary>
            [CallerCount(2)]
            public unsafe void WriteToDisplayClass(ref TeleportPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
            {
                IntPtr exc = default;
                // Again 8*1/8 = 1 slot in a 64-bit process, for the displayClass pointer.
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)* 1uL/(ulong) sizeof(IntPtr)))];
                *ptr =  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**)(void*)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Two arguments in slot order: componentSystem first, through the plain conversion,
            /// then displayClass through the NotNull conversion; the instance is the unboxed job
            /// data as in the methods above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4193288, RefRangeEnd = 4193289, XrefRangeStart = 4193280, XrefRangeEnd = 4193288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(TeleportPlayerLocationSystem componentSystem, ref TeleportPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
            {
                IntPtr exc = default;
                // Slot count is 8*2/8 = 2 in a 64-bit process; slot 0 receives the system pointer
                // and slot 1 the display class pointer.
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)* 2uL/(ulong) sizeof(IntPtr)))];
                *ptr =  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**)(void*)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Proxy for a native multicast delegate type nested in the job type; four method
            /// handles are resolved and EndInvoke is the one wrapped here.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.TeleportPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000171E$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// This initializer looks up the nested type and its method handles and does not
                /// call il2cpp_runtime_class_init.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000171E$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673059);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673060);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673061);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673062);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer; no allocating constructor is exposed.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The delegate object itself, not unboxed, is the instance, and the IAsyncResult
                /// pointer from the plain conversion is the single argument; a native exception
                /// from the call is raised afterwards.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr exc = default;
                    IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)* 1uL/(ulong) sizeof(IntPtr)))];
                    *ptr =  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)(void*)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Abstract proxy over two static pointer fields and static methods of a native class;
            /// each call passes IntPtr.Zero as the instance because none of the wrapped members is
            /// an instance member.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.TeleportPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000171E$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Nested lookup through the job type's class pointer, followed by native class
                    // initialization so its static fields can be read safely by the properties
                    // below.
                    Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000171E$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673063);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673064);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673065);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673066);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673068);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Copies the static IntPtr field into a local through its address; there is no
                /// setter, and a zero value is returned as IntPtr.Zero rather than mapped to
                /// anything else.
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
                /// Same direct static read as Pointer, for the DeferredCompilation field.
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

                /// <summary>
                /// Static call with no instance and no arguments; it forwards to native code and
                /// raises any native exception.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = new IntPtr();
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ( void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                /// <summary>
                /// The native method returns an IntPtr, which the runtime hands back boxed;
                /// unboxing gives the address of that value and dereferencing reads it.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193165, XrefRangeEnd = 4193183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = new IntPtr();
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ( void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// A static method that happens to be named Constructor, not a type constructor: it
                /// is invoked like any other static method, with no instance and no arguments.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193183, XrefRangeEnd = 4193198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = new IntPtr();
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ( void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }
            }

            /// <summary>
            /// Proxy for the native struct with one provider per lambda parameter, named for
            /// entity, teleportEvent and fromCharacter; the entity provider is read and written in
            /// place, while the two component providers are boxed from their field address and
            /// wrapped.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_teleportEvent;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_fromCharacter;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                static LambdaParameterValueProviders()
                {
                    // Located through the job type's class pointer; like the delegate type, this
                    // initializer does not call il2cpp_runtime_class_init.
                    Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_teleportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_teleportEvent");
                    NativeFieldInfoPtr_forParameter_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_fromCharacter");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673057);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673058);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Struct read and written in place at its offset; the getter returns a copy, so
                /// the setter is the way to change the stored provider.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)num;
                    }
                    set
                    {
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)((IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
                    }
                }

                /// <summary>
                /// Getter-only box-and-wrap read of the provider for the
                /// TeleportPlayerToLocationDebugEvent component parameter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent> forParameter_teleportEvent
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_teleportEvent));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Getter-only box-and-wrap read of the provider for the FromCharacter component
                /// parameter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter> forParameter_fromCharacter
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_fromCharacter));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// One-argument counterpart of the job's ScheduleTimeInitialize: the provider
                /// struct's unboxed data is the instance and componentSystem, via the plain
                /// conversion, is the only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4193142, RefRangeEnd = 4193143, XrefRangeStart = 4193135, XrefRangeEnd = 4193142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(TeleportPlayerLocationSystem componentSystem)
                {
                    IntPtr exc = default;
                    // One slot in a 64-bit process, since 8*1/8 = 1, holding the system pointer.
                    IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)sizeof(IntPtr)* 1uL/(ulong) sizeof(IntPtr)))];
                    *ptr =  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportPlayerLocationSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**)(void*)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Proxy for the struct of per-parameter runtime values that mirrors the three
                /// providers; runtime_entity is accessed in place, while the two component runtimes
                /// are boxed and wrapped and have no setter.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_teleportEvent;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_fromCharacter;

                    static Runtimes()
                    {
                        // Found through the LambdaParameterValueProviders class pointer, so that
                        // type's initializer must have set it before this one runs.
                        Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_teleportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_teleportEvent");
                        NativeFieldInfoPtr_runtime_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_fromCharacter");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// In-place read and write of the entity runtime struct at its offset; the
                    /// getter returns a copy.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)num;
                        }
                        set
                        {
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)((IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
                        }
                    }

                    /// <summary>
                    /// Getter-only box-and-wrap read of the TeleportPlayerToLocationDebugEvent
                    /// runtime.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent>.Runtime runtime_teleportEvent
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_teleportEvent));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.TeleportPlayerToLocationDebugEvent>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Getter-only box-and-wrap read of the FromCharacter runtime, the last of the
                    /// three parameter runtimes.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter>.Runtime runtime_fromCharacter
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_fromCharacter));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Network.FromCharacter>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
        }
    }
}
