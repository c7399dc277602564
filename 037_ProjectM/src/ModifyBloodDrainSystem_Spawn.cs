/*
 * Exposes a native Unity ECS system object and its nested value types to managed code, with every
 * member forwarding to the IL2CPP runtime instead of running managed logic. Each type's static
 * constructor resolves its native class pointer first, then field handles by name and method
 * handles by token, and every property and method afterwards depends on those stored handles.
 * Methods pack arguments into a stack array, call il2cpp_runtime_invoke and turn a nonzero
 * exception pointer into Il2CppException. Properties find each field by adding the handle's offset
 * to the object pointer; references are wrapped or stored through the GC write barrier, and
 * value-type fields are copied in place or boxed. The nested types cover closure state for the
 * update, the per-entity job struct with its parameter providers and per-chunk runtimes, and a
 * delegate type and a static function-pointer holder for running that job without the job system.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
namespace ProjectM
{
    /// <summary>
    /// All state lives in the native object; this managed instance holds only the pointer passed to
    /// its base. Two wrappers over the same pointer see the same data, because every read and write
    /// goes to native memory.
    /// </summary>
    public class ModifyBloodDrainSystem_Spawn : SystemBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor. The reference-typed getters in this file use this form whenever they find a
        /// nonzero pointer in a field.
        /// </summary>
        public ModifyBloodDrainSystem_Spawn(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps: the this(...) chain allocates an object of
        /// the resolved class and binds it to this wrapper, then the body runs the native
        /// parameterless constructor on it. The static constructor must have set the class pointer
        /// and the constructor handle before this runs.
        /// </summary>
        [CallerCount(98)]
        public unsafe ModifyBloodDrainSystem_Spawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr))
        {
            // exc starts at zero; il2cpp_runtime_invoke writes a native exception object into it
            // only when the called method throws.
            IntPtr exc = default(IntPtr);
            // The instance pointer is the object just allocated, and the argument array is null
            // because the native constructor takes no parameters. A void call returns nothing
            // useful, so returnValue is not read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A nonzero exc is the only failure signal. If the native constructor throws, the
            // allocation has already taken place and this wrapper is already bound to that object
            // when the exception is thrown.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this class. The class pointer
        /// is stored first because the class init call and every field and method lookup after it
        /// take that pointer as input.
        /// </summary>
        static ModifyBloodDrainSystem_Spawn()
        {
            // Finds the class by assembly file name, namespace and type name. All three strings
            // must match the native metadata exactly, or nothing below can be resolved.
            Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyBloodDrainSystem_Spawn");
            // Runs native static initialization for the class before any of its methods can be
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr);
            // Field handles are looked up by native name, including names with angle brackets that
            // are legal in native metadata but not as C# identifiers. The properties below read
            // each field's byte offset from its handle on every access.
            ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, "_ModificationSystem");
            ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to the method its field name describes, because the forwarding methods pass
            // the handle straight to the invoke call.
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668166);
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668167);
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668168);
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668169);
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668170);
            ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, 100668171);
        }

        /// <summary>
        /// Builds the runtime Type object for the resolved class by turning the class pointer into
        /// a type handle and the handle into a Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Forwards the system's creation hook to native code. il2cpp_object_get_virtual_method
        /// resolves the stored handle against the object's actual runtime class, so a native
        /// override in a subclass runs instead of the base body. Only exc is checked afterwards,
        /// because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140558, XrefRangeEnd = 4140564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The NotNull conversion runs first and discards its result, so a wrapper with no
            // native object is rejected before the virtual lookup, which uses the plain
            // conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The same object pointer is passed twice: once to pick the override and once as the
            // instance for the call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Per-frame update hook, dispatched virtually in the same way as OnCreate. Any exception
        /// thrown in native code during the update reaches the managed caller as Il2CppException,
        /// so code that calls this directly has to handle it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140564, XrefRangeEnd = 4140581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed. Whatever the native update reads, such as the entity query
            // or profiler marker fields, it takes from the object itself.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Second creation hook with the same virtual forwarding. The wrapper does not order it
        /// relative to OnCreate; any ordering has to come from whoever calls both.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140581, XrefRangeEnd = 4140620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Static forwarding, so the instance pointer is zero and the single argument slot carries
        /// the system. The plain conversion turns a null componentSystem into a zero pointer
        /// instead of failing here. The native result comes back boxed and is unboxed and
        /// dereferenced, so the caller receives the EntityQuery struct by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140620, XrefRangeEnd = 4140642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // The argument array lives on the stack and only has to last until the invoke call
            // returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
            // If exc is nonzero, the exception is raised here and the unboxing below never runs
            // against an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // returnValue points at the boxed object, il2cpp_object_unbox gives the address of its
            // EntityQuery payload, and the dereference copies that payload out.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes a static native method with no parameters: zero instance, null argument array,
        /// any thrown native exception raised, and the void result ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4140646, RefRangeEnd = 4140647, XrefRangeStart = 4140642, XrefRangeEnd = 4140646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StaticMethod()
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-typed field of the native system. The getter reads the pointer stored at the
        /// field's offset, turns zero into null and otherwise builds a new wrapper on every read,
        /// so two reads return distinct managed objects over the same native object.
        /// </summary>
        public unsafe ModificationSystem _ModificationSystem
        {
            get
            {
                // The offset from the field handle is added to the object's base address, and the
                // pointer stored there is read. This is the field's value, not its address.
                IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr__ModificationSystem));
                ModificationSystem result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper uses the pointer constructor, so no native constructor runs for
                    // the referenced object.
                    result = new ModificationSystem(value);
                }
                return result;
            }
            set
            {
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, which tells the garbage
                // collector about the new reference that a raw pointer write would hide. Because
                // the plain conversion is used for value, assigning null stores zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)((void*)handle) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline in the native object, so the getter takes the field's
        /// address and copies the struct out. Changes to the returned copy stay local; only the
        /// setter writes back.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                // The dereference copies the whole struct at that address into the returned value.
                return *(EntityQuery*)value;
            }
            // The setter writes the struct bytes straight into the field at the computed address,
            // replacing the stored query in place.
            set
            {
                *(EntityQuery*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Same inline value access as the entity query field, applied to the ProfilerMarker stored
        /// in the native object: the getter copies it out and the setter overwrites it in place.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)value;
            }
            set
            {
                *(ProfilerMarker*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Native field handle for the system's reference field. It is assigned only in the static
        /// constructor and read by the property above on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

        /// <summary>
        /// Field handles for the two inline value fields, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Method handles for the forwarding methods. The instance hooks pass theirs through
        /// virtual lookup, while the constructor and static methods invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handle for the static query lookup, invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0;

        /// <summary>
        /// Wraps a nested native value type with two fields, a back reference to the system and a
        /// ModificationStructure. The job struct below takes it by reference in
        /// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize. An instance of
        /// this wrapper points at a boxed copy of the struct, not at a struct inside another
        /// object.
        /// </summary>
        [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Spawn/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed instance and runs no native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolved as a nested type under the outer class, so the outer class pointer has to
            /// be set already when this runs. The method handles are then looked up against the
            /// nested class pointer.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // The nested name string must match the native name exactly, angle brackets
                // included.
                Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr, 100668172);
                // This handle's name lists the three per-entity parameters, Entity,
                // ModifyBloodDrainBuff and EntityOwner, which match the providers held by the job
                // struct below.
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr, 100668173);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles for the back reference and for the inline ModificationStructure field, set
            /// once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;

            /// <summary>
            /// Back reference to the owning system, accessed the same way as _ModificationSystem: a
            /// zero pointer reads as null, any other pointer gets a new wrapper, and stores pass
            /// through the GC write barrier.
            /// </summary>
            public unsafe ModifyBloodDrainSystem_Spawn __4__this
            {
                get
                {
                    // The field address is the box pointer plus the offset from the handle. Reads
                    // through this property therefore see the boxed copy this wrapper holds.
                    IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    ModifyBloodDrainSystem_Spawn result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ModifyBloodDrainSystem_Spawn(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is passed through the plain conversion, so it stores zero and
                    // clears the back reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)((void*)handle) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of the inline ModificationStructure. The getter boxes the bytes at
            /// the field into a new native object and wraps that, so edits made through the
            /// returned wrapper change the new box and not this field.
            /// </summary>
            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0.NativeFieldInfoPtr_modificationStruct));
                    // il2cpp_value_box needs the class pointer of ModificationStructure so that it
                    // can build a box of the right type around the bytes at that address.
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Wraps the native job struct for the per-entity update. It carries the
        /// ModificationStructure, a Blood component lookup, two buffer lookups for float and bool
        /// modification buffers, the parameter providers, per-chunk runtime state, and two static
        /// delegate slots. Its instance methods call the native code on the unboxed payload, so
        /// their effects land in the box this wrapper points at.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed job struct; no native constructor runs.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolved as a nested type of the outer system class. The field handles are looked up
            /// by their exact native names, some with numeric suffixes, and the method handles by
            /// token against this nested class pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // The nested name includes angle brackets and has to match native metadata
                // exactly.
                Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Blood_0");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_FloatModificationBuffer_1");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_BoolModificationBuffer_2");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                // The two static delegate slots get their handles here; the static properties
                // below read and write them with these handles.
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668174);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668175);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668176);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668177);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668178);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668179);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668180);
                ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemEntry_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668181);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Boxed, read-only view of the job's own ModificationStructure, in the same form as
            /// the one on __c__DisplayClass2_0. It has no setter, so this wrapper cannot change the
            /// job's value.
            /// </summary>
            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Blood component lookup held by the job. The getter boxes the lookup into a new
            /// native object, so the returned wrapper is separate from the job's field, and there
            /// is no setter through which to replace it.
            /// </summary>
            public unsafe ComponentLookup<Blood> _ComponentDataFromEntity_Blood_0
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0));
                    // The box is typed with the class pointer stored for ComponentLookup<Blood>,
                    // so that instantiation has to be resolvable on the native side.
                    return new ComponentLookup<Blood>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Blood>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Buffer lookup for FloatModificationBuffer, returned as a boxed, read-only view in
            /// the same way as the Blood lookup.
            /// </summary>
            public unsafe BufferFromEntity<FloatModificationBuffer> _BufferFromEntity_FloatModificationBuffer_1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1));
                    return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Buffer lookup for BoolModificationBuffer, accessed the same way as the float buffer
            /// lookup.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> _BufferFromEntity_BoolModificationBuffer_2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_2));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Boxed view of the nested providers struct. The setters on the returned
            /// LambdaParameterValueProviders change that box, not the providers stored in this job.
            /// </summary>
            public unsafe ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Static delegate slot. Static fields have no per-object address, so the value is
            /// copied into a local through il2cpp_field_static_get_value. A zero pointer gives null
            /// and any other pointer gets a new delegate wrapper.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value2;
                    // The runtime writes the field's pointer into value2 through its address;
                    // value2 is then compared with zero.
                    IL2CPP.il2cpp_field_static_get_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value2));
                    IntPtr value = value2;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native object pointer into the static slot. The plain
                    // conversion turns a null value into zero, which clears the slot.
                    IL2CPP.il2cpp_field_static_set_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot, read and written the same way as the NoBurst slot above
            /// and kept apart from it by its own field handle.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value2;
                    IL2CPP.il2cpp_field_static_get_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value2));
                    IntPtr value = value2;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the job's instance fields and its two static slots, assigned once
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Blood_0;

            private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1;

            private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_2;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles for the job's native methods. Only the display class transfers and
            /// ScheduleTimeInitialize are forwarded by wrappers in this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_byref___c__DisplayClass2_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemEntry_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the native instance method on this job struct. The native method belongs to a
            /// value type, so the instance argument is the unboxed payload pointer rather than the
            /// box. The display class goes in as its boxed object pointer and must not be null.
            /// </summary>
            [CallerCount(3)]
            public unsafe void ReadFromDisplayClass(ref ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The NotNull conversion rejects a display class wrapper that has no native object
                // before the call is made.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_unbox gives the address of the struct inside this box, which is
                // what a value-type instance method expects in place of this.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Same calling shape as ReadFromDisplayClass, with its own method handle. The native
            /// method decides what moves between the job and the display class; this method only
            /// forwards the call.
            /// </summary>
            [CallerCount(3)]
            public unsafe void WriteToDisplayClass(ref ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Forwards two arguments: the system, which may be null because it goes through the
            /// plain conversion, and the display class, which must not be null. The call runs on
            /// the unboxed payload, so whatever the native code initializes ends up in the box this
            /// wrapper refers to.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4140547, RefRangeEnd = 4140548, XrefRangeStart = 4140536, XrefRangeEnd = 4140547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(ModifyBloodDrainSystem_Spawn componentSystem, ref ModifyBloodDrainSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                // The argument order must match the native signature: system first, display class
                // second.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exc = default(IntPtr);
                // The void result is not captured; only exc is checked after the call.
                IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Holds one value provider per lambda parameter: Entity, ModifyBloodDrainBuff and
            /// EntityOwner. Each is stored inline in the struct at the offset given by its field
            /// handle.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolved as a nested type of the job type, whose class pointer must already be
                /// stored when this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The nested name has no angle brackets, unlike its enclosing types, and still
                    // has to match native metadata exactly.
                    Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyBloodDrainBuff");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668182);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668183);
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Field handles for the three inline providers and method handles for the two
                /// native methods, set once above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// The Entity provider is read and written by direct pointer access. The getter
                /// copies the struct out, and the setter writes it into this box's field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Provider for the ModifyBloodDrainBuff parameter, returned as a new boxed copy;
                /// it has no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff> forParameter_modifyBloodDrainBuff
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff));
                        return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Provider for the EntityOwner parameter, boxed and read-only like the
                /// ModifyBloodDrainBuff provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner));
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Forwards to native code with the unboxed payload as the instance, so it works on
                /// the providers in this box. A null system is passed as zero through the plain
                /// conversion.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4140422, RefRangeEnd = 4140423, XrefRangeStart = 4140415, XrefRangeEnd = 4140422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(ModifyBloodDrainSystem_Spawn componentSystem)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr exc = default(IntPtr);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Spawn_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                    bool flag = exc != IntPtr.Zero;
                    if (flag)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                /// <summary>
                /// Per-chunk runtime state with one field per lambda parameter, matching the three
                /// providers above. The getters and setters mirror the providers: the Entity
                /// runtime is copied in place, and the two component runtimes come back as boxed
                /// read-only views.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Resolved as a nested type of the providers type; it looks up field handles
                    /// only, because this type has no forwarded methods.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifyBloodDrainBuff");
                        ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyBloodDrainBuff;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                    /// <summary>
                    /// Entity runtime copied directly in and out of this box's field by pointer.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the ModifyBloodDrainBuff runtime. The box is typed
                    /// by the stored class pointer for the generic nested Runtime type.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime runtime_modifyBloodDrainBuff
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifyBloodDrainBuff));
                            return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only view of the EntityOwner runtime, built the same way.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
                            return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, value));
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps a native multicast delegate type. Going by the handles resolved in its static
            /// constructor, its Invoke takes an ArchetypeChunkIterator pointer and a void pointer,
            /// and BeginInvoke and EndInvoke cover asynchronous calls.
            /// </summary>
            [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B27$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous call by passing the IAsyncResult to the native
                /// EndInvoke. A null result passes zero through the plain conversion, and any
                /// exception thrown natively is rethrown.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Rejects a delegate wrapper that has no native object before building the
                    // arguments; the result of the conversion is not kept.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr exc = default(IntPtr);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    bool flag = exc != IntPtr.Zero;
                    if (flag)
                    {
                        throw new Il2CppException(exc);
                    }
                }

                /// <summary>
                /// Resolves the delegate class by its exact nested name string, then its
                /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B27$PostfixBurstDelegate");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668184);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668185);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668186);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668187);
                }

                /// <summary>
                /// Wraps an existing native delegate object without creating a new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Handles for the delegate's four native methods, assigned once above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Static holder for a native function pointer. Pointer and DeferredCompilation are
            /// static native fields, and GetFunctionPointer, Constructor and Initialize forward to
            /// static native methods that work with that state. The class is abstract, so managed
            /// code can only wrap an existing pointer, never allocate a new instance.
            /// </summary>
            [ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Spawn/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B27$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Static forwarding with a zero instance and no arguments. The native IntPtr comes
                /// back boxed, is unboxed and read, so a zero result is returned as IntPtr.Zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140445, XrefRangeEnd = 4140463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // This is reached only when exc was zero, so returnValue points at a valid box
                    // here.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                /// <summary>
                /// Static forwarding of the native Constructor method: zero instance, no arguments,
                /// any exception raised and no result read.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4140463, XrefRangeEnd = 4140478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Static forwarding with the same calling shape as Constructor, using the
                /// Initialize handle.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The class pointer is resolved and its native static initialization is run before
                /// the field and method handles are looked up against it.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B27$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // The static fields are found by name and the static methods by token, all
                    // against the nested class pointer stored just above.
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668188);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668189);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668190);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668191);
                    ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668193);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-only view of the static Pointer field. Its value is copied into a local
                /// through the field handle on every access, so each read sees the current native
                /// value.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Read-only view of the static DeferredCompilation field, read on every access the
                /// same way as Pointer.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(ModifyBloodDrainSystem_Spawn.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Static field and method handles for this holder, assigned once in its static
                /// constructor. The Invoke and discard variants are resolved here, but no member of
                /// this type forwards to them.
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
