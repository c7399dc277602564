/*
 * Exposes a native IL2CPP entity-system class and its nested helper types to managed C#, so
 * callers can construct the system, run its lifecycle methods and read or write its fields while
 * the real logic stays in native code. Each class's static constructor resolves the native class
 * pointer, then field handles by name and method handles by metadata token, and the wrappers reuse
 * those handles on every call. Method wrappers pack arguments into an array of pointers, pass it
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties add
 * the native field offset to the object's address and copy bytes in or out. Nested types resolve
 * themselves under their enclosing class pointer, so that pointer has to be stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using AOT;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems
{
    /// <summary>
    /// Managed proxy for a native SystemBase subclass. An instance holds only a pointer to the
    /// native object; every member either forwards a call through the IL2CPP runtime or reads and
    /// writes native memory at a resolved offset. The nested types mirror the native closure and
    /// job structs that carry per-update state into the entity loop, whose entities carry
    /// ArmorLevel and Buff components.
    /// </summary>
    public class ArmorLevelSystem_Spawn : SystemBase
    {
        /// <summary>
        /// Native field handle, set once by the static constructor and only passed back to the
        /// runtime afterwards. The _ModificationSystem property turns it into a byte offset on each
        /// access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ModificationSystem;

        /// <summary>
        /// Handle for the stored EntityQuery that the entity loop runs over; the matching property
        /// copies the struct in and out at this field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

        /// <summary>
        /// Handle for the stored ProfilerMarker struct, read and written the same way as the query
        /// field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

        /// <summary>
        /// Handle for the base declaration of OnCreate. It is not invoked directly; OnCreate first
        /// asks the runtime for the override that belongs to the actual native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        /// <summary>
        /// Same arrangement as the OnCreate handle: used only as the key for a per-object virtual
        /// method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateEquipmentLevelChangedEvent_Public_Static_Void_EntityCommandBufferSafe_Entity_Entity_Equipment_0;

        /// <summary>
        /// Handle for the native instance constructor. Unlike the virtual handles it is invoked
        /// directly, because construction must run this exact method on the freshly allocated
        /// object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Virtual handle for OnCreateForCompiler, dispatched per object like OnCreate and
        /// OnUpdate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handle for a static native method, invoked with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0;

        /// <summary>
        /// Runs the native OnCreate for this object. The handle is resolved to the object's own
        /// virtual slot, so a native subclass override is the one that runs, and no arguments are
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163015, XrefRangeEnd = 4163021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // Identity cast that gives the static type expected by the pointer conversion below.
            var __this = (ArmorLevelSystem_Spawn)this;
            // The NotNull form of the conversion is used because a virtual call needs a live
            // native object to dispatch on.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Resolves the override for this object's actual native class; invoking the stored
            // handle directly would run the base declaration instead.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // Starts at zero; the runtime writes a native exception object into it only if the
            // call throws.
            var __exception = default(global::System.IntPtr);
            // The null argument array matches OnCreate taking no parameters; any return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, null, ref __exception);
            // Converts a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Runs the native OnUpdate with the same per-object virtual dispatch and exception
        /// handling as OnCreate. Nothing comes back; any work happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163021, XrefRangeEnd = 4163051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            var __this = (ArmorLevelSystem_Spawn)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            var __exception = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates an uninitialised object
        /// of this class, the chained IntPtr constructor wraps it, and the body then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(98)]
        public unsafe ArmorLevelSystem_Spawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            // The native constructor must run after allocation and wrapping: the wrapper supplies
            // the this pointer, and until the constructor runs the native fields hold only the
            // allocator's initial contents.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // If the native constructor throws, the managed exception escapes from this
            // constructor, leaving the allocated native object unused.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Forwards OnCreateForCompiler through the same per-object virtual lookup used by
        /// OnCreate, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163063, XrefRangeEnd = 4163102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            var __this = (ArmorLevelSystem_Spawn)this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__thisPtr, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            var __exception = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Calls a static native method that returns an EntityQuery for the given system. The query
        /// is a value type, so it comes back boxed and is copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163102, XrefRangeEnd = 4163124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // One slot per native parameter; stack allocation keeps the array alive for the
            // duration of the synchronous invoke and needs no cleanup.
            var __params = stackalloc void*[1];
            // Uses Il2CppObjectBaseToPtr instead of the NotNull form used for instance pointers
            // elsewhere.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            var __exception = default(global::System.IntPtr);
            // A zero instance pointer marks this as a static call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (global::System.IntPtr) 0, __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back a boxed object; il2cpp_object_unbox yields the address of its
            // payload, and dereferencing copies the EntityQuery into a managed value detached from
            // the box.
            return *((EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Invokes a parameterless static native method with a zero instance pointer and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4163128, RefRangeEnd = 4163129, XrefRangeStart = 4163124, XrefRangeEnd = 4163128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StaticMethod()
        {
            var __exception = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0, (global::System.IntPtr) 0, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Runs before any static member of this class is used. It locates the native class by
        /// assembly file, namespace and name, initialises it, then fills every handle field. If the
        /// class is not found, the later handle lookups have no valid class to search.
        /// </summary>
        static ArmorLevelSystem_Spawn()
        {
            Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "ArmorLevelSystem_Spawn");
            // Runs the native class's own static initialisation before its fields and methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr);
            // Fields are looked up by their native names, including names with angle brackets that
            // C# identifiers cannot contain; the managed property names differ.
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, "_ModificationSystem");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Methods are looked up by metadata token rather than name, so each handle matches one
            // exact native overload.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670408);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670409);
            NativeMethodInfoPtr_CreateEquipmentLevelChangedEvent_Public_Static_Void_EntityCommandBufferSafe_Entity_Entity_Equipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670411);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670412);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670413);
            NativeMethodInfoPtr_StaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, 100670414);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor; the public
        /// parameterless constructor uses this after allocating.
        /// </summary>
        public ArmorLevelSystem_Spawn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for this class, built from the stored native class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field. The getter yields a new wrapper around the stored native pointer,
        /// or null when the field is zero, so two reads give two distinct managed wrappers for the
        /// same native object.
        /// </summary>
        public unsafe ModificationSystem _ModificationSystem
        {
            get
            {
                // Address of the field: object base pointer plus the byte offset the runtime
                // reports for the handle.
                var __fieldValue = (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
                // The slot holds a raw native object pointer, read as a single IntPtr.
                var __unboxedValue = *(global::System.IntPtr*)__fieldValue;
                ModificationSystem __result;
                // A zero pointer becomes null instead of a wrapper around address zero.
                if (__unboxedValue == (global::System.IntPtr.Zero)) __result = null;
                else __result = new ModificationSystem(__unboxedValue);
                return __result;
            }

            set
            {
                var __this = (ArmorLevelSystem_Spawn)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // memory write, so the garbage collector's write barrier records that this object
                // now points at the value; assigning null passes a zero pointer through the
                // non-NotNull conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
        
        /// <summary>
        /// EntityQuery is a plain struct, so the getter copies bytes out of the field and the
        /// setter copies them in; no boxing or write barrier is involved.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                var __this = (ArmorLevelSystem_Spawn)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
                return *((EntityQuery*)__fieldValue);
            }

            // The setter computes the same base-plus-offset address as the getter and overwrites
            // the struct in place.
            set
            {
                var __this = (ArmorLevelSystem_Spawn)this;
                *((EntityQuery*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
                return;
            }
        }

        /// <summary>
        /// Same raw struct copy in both directions as the query property, applied to the
        /// ProfilerMarker field.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                var __this = (ArmorLevelSystem_Spawn)this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
                return *((ProfilerMarker*)__fieldValue);
            }

            // Writes the marker straight into native memory; the new value takes effect for native
            // code reading the field afterwards.
            set
            {
                var __this = (ArmorLevelSystem_Spawn)this;
                *((ProfilerMarker*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
                return;
            }
        }
        
        /// <summary>
        /// Proxy for a native value type that holds the state captured for the entity lambda: an
        /// Equipment lookup, a FloatModificationBuffer buffer lookup, a ModificationStructure, an
        /// EntityCommandBufferSafe and a ControlledBy lookup. The job struct below copies these
        /// five fields to and from it.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.ArmorLevelSystem_Spawn/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_getEquipmentLevel;

            private static readonly nint NativeFieldInfoPtr_getArmorLevelModifications;

            private static readonly nint NativeFieldInfoPtr_modificationStruct;

            private static readonly nint NativeFieldInfoPtr_commandBuffer;

            private static readonly nint NativeFieldInfoPtr_getControlledBy;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ArmorLevel_byref_Buff_0;

            /// <summary>
            /// Resolves this type as a nested type under the outer class pointer, so that pointer
            /// has to be stored before this runs. Field handles are by name and the two method
            /// handles by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_getEquipmentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getEquipmentLevel");
                NativeFieldInfoPtr_getArmorLevelModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getArmorLevelModifications");
                NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "modificationStruct");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr_getControlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "getControlledBy");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670415);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ArmorLevel_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670416);
            }

            /// <summary>
            /// Wraps an existing boxed native instance given by pointer.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The getter boxes the field's bytes into a new native object of the lookup type and
            /// wraps that box, so the caller receives a copy; changing it does not alter this
            /// field.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> getEquipmentLevel
            {
                get
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEquipmentLevel));
                    // il2cpp_value_box needs the exact class of the field's type, taken from that
                    // generic type's own stored class pointer.
                    return new ComponentLookup<ProjectM.Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Boxed-copy read of the buffer lookup, built the same way as getEquipmentLevel. With
            /// no setter, the field can only be changed through native code or WriteToDisplayClass.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> getArmorLevelModifications
            {
                get
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getArmorLevelModifications));
                    return new BufferFromEntity<ProjectM.FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Boxed-copy read of the ModificationStructure field; edits to the returned wrapper
            /// stay in the copy.
            /// </summary>
            public unsafe ProjectM.ModificationStructure modificationStruct
            {
                get
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Unlike the boxed lookups, the command buffer is read and written as a raw struct, so
            /// the setter changes this field directly.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    return *((global::EntityCommandBufferSafe*)__fieldValue);
                }

                set
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    *((global::EntityCommandBufferSafe*) __fieldValue) = value;
                    return;
                }
            }

            /// <summary>
            /// Boxed-copy read of the ControlledBy lookup, built the same way as the other lookups.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.ControlledBy> getControlledBy
            {
                get
                {
                    var __this = (__c__DisplayClass2_0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getControlledBy));
                    return new ComponentLookup<ProjectM.ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.ControlledBy>>.NativeClassPtr, __fieldValue));
                }
            }
        }

        /// <summary>
        /// Proxy for the job struct that runs the entity lambda. It repeats the five captured
        /// fields of the closure struct and adds the parameter value providers, per-chunk runtimes
        /// and two static delegates that run the job without the job system, one selected under
        /// Burst and one not.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.ArmorLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_getEquipmentLevel;

            private static readonly nint NativeFieldInfoPtr_getArmorLevelModifications;

            private static readonly nint NativeFieldInfoPtr_modificationStruct;

            private static readonly nint NativeFieldInfoPtr_commandBuffer;

            private static readonly nint NativeFieldInfoPtr_getControlledBy;

            /// <summary>
            /// Handle for the providers struct that holds one provider per lambda parameter
            /// (entity, armor level, buff).
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly nint NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Handles for static delegate fields; they are read through static field calls, with
            /// no instance pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ArmorLevel_byref_Buff_0;

            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_byref___c__DisplayClass2_0_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly nint NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Resolves the job struct under the outer class, then fills nine field handles by name
            /// and eight method handles by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorLevelSystem_Spawn>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_getEquipmentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getEquipmentLevel");
                NativeFieldInfoPtr_getArmorLevelModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getArmorLevelModifications");
                NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr_getControlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getControlledBy");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // The tokens used here follow on from those of the closure struct above and come
                // before those of the nested providers and delegate types.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ArmorLevel_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670417);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670418);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670419);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670420);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670421);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670422);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670423);
                NativeMethodInfoPtr_StaticMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670424);
            }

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
            /// Same boxed-copy read as the closure struct's property, but from this job struct's
            /// own field offset.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Equipment> getEquipmentLevel
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEquipmentLevel));
                    return new ComponentLookup<ProjectM.Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.Equipment>>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Boxed copy of the buffer lookup held by the job.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.FloatModificationBuffer> getArmorLevelModifications
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getArmorLevelModifications));
                    return new BufferFromEntity<ProjectM.FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ProjectM.FloatModificationBuffer>>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Boxed copy of the job's ModificationStructure.
            /// </summary>
            public unsafe ProjectM.ModificationStructure modificationStruct
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Raw struct read and write of the job's command buffer, giving direct access like the
            /// closure struct's property.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    return *((global::EntityCommandBufferSafe*) __fieldValue);
                }

                set
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    *((global::EntityCommandBufferSafe*) __fieldValue) = value;
                    return;
                }
            }

            /// <summary>
            /// Boxed copy of the job's ControlledBy lookup.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.ControlledBy> getControlledBy
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getControlledBy));
                    return new ComponentLookup<ProjectM.ControlledBy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.ControlledBy>>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the providers struct; calling ScheduleTimeInitialize on the
            /// result updates only the copy, not the field in this job.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var __this = (__c__DisplayClass_OnUpdate_LambdaJob0)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, __fieldValue));
                }
            }

            /// <summary>
            /// Static field, so no object address is involved: the runtime copies the stored
            /// pointer into a local. Zero becomes null; otherwise a new delegate wrapper is made
            /// around it.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    var __retVal = default(global::System.IntPtr);
                    // il2cpp_field_static_get_value writes the field's raw value into the supplied
                    // address, here a single pointer-sized local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (&__retVal));
                    var __value = __retVal;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate __valueProcessed;
                    if (__value == (global::System.IntPtr.Zero)) __valueProcessed = null;
                    else __valueProcessed = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__value);
                    return __valueProcessed;
                }

                // Stores the pointer of the given delegate wrapper into the static field through
                // the runtime.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }

            /// <summary>
            /// Same static read and write pattern as the non-Burst delegate field, for the Burst
            /// variant.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var __retVal = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (&__retVal));
                    var __value = __retVal;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate __valueProcessed;
                    if (__value == (global::System.IntPtr.Zero)) __valueProcessed = null;
                    else __valueProcessed = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__value);
                    return __valueProcessed;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }

            /// <summary>
            /// Calls the native method that loads this job's fields from the closure struct. The
            /// job is a value type, so the native method receives the address of its unboxed data
            /// as this.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4162986, RefRangeEnd = 4162988, XrefRangeStart = 4162986, XrefRangeEnd = 4162986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref ArmorLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                var __params = stackalloc void*[1];
                // The closure struct is passed by its boxed object pointer; the NotNull conversion
                // rejects a null argument before the call.
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Unboxing yields the address of the struct's data inside the native box, so the
                // native method works on the boxed instance this wrapper refers to.
                var __thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, __thisPtr, __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The reverse of ReadFromDisplayClass: calls the native method that copies this job's
            /// fields back out to the closure struct, with the same unboxed this.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4162988, RefRangeEnd = 4162990, XrefRangeStart = 4162988, XrefRangeEnd = 4162988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref ArmorLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                var __thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, __thisPtr, __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Prepares the job before scheduling, taking the owning system and the closure struct.
            /// The system pointer may be zero; the closure struct and this must be non-null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4163004, RefRangeEnd = 4163005, XrefRangeStart = 4163002, XrefRangeEnd = 4163004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(ArmorLevelSystem_Spawn componentSystem, ref ArmorLevelSystem_Spawn.__c__DisplayClass2_0 displayClass)
            {
                // Two slots, in the native parameter order: system first, closure struct second.
                var __params = stackalloc void*[2];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                var __thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_byref___c__DisplayClass2_0_0, __thisPtr, __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Proxy for the struct holding one value provider per lambda parameter.
            /// ScheduleTimeInitialize readies them against the owning system, and the Runtimes
            /// struct carries the per-chunk accessors they produce.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_forParameter_entity;

                private static readonly nint NativeFieldInfoPtr_forParameter_armorLevel;

                private static readonly nint NativeFieldInfoPtr_forParameter_buff;

                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_0;

                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize on the unboxed providers struct,
                /// passing the owning system.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4162879, RefRangeEnd = 4162880, XrefRangeStart = 4162872, XrefRangeEnd = 4162879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(ArmorLevelSystem_Spawn componentSystem)
                {
                    var __params = stackalloc void*[1];
                    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    var __thisPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __exception = default(global::System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_0, __thisPtr, __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Resolves this type under the job struct's class pointer, so the job struct's
                /// static constructor must have stored it. Three field handles are by name and two
                /// method handles by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_armorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_armorLevel");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ArmorLevelSystem_Spawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670425);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670426);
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
                /// The entity provider is read and written as a raw struct at its offset, so the
                /// setter replaces the provider held in this boxed instance.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        var __this = (LambdaParameterValueProviders)this;
                        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *((LambdaParameterValueProvider_Entity*)__fieldValue);
                    }

                    set
                    {
                        var __this = (LambdaParameterValueProviders)this;
                        *((LambdaParameterValueProvider_Entity*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
                        return;
                    }
                }

                /// <summary>
                /// Boxed-copy read of the ArmorLevel provider; no setter exists, so it can only
                /// change through native calls.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel> forParameter_armorLevel
                {
                    get
                    {
                        var __this = (LambdaParameterValueProviders)this;
                        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_armorLevel));
                        return new LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel>>.NativeClassPtr, __fieldValue));
                    }
                }

                /// <summary>
                /// Boxed-copy read of the Buff provider, built like the ArmorLevel one.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        var __this = (LambdaParameterValueProviders)this;
                        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, __fieldValue));
                    }
                }

                /// <summary>
                /// Per-chunk accessors, one per lambda parameter, in the same order as the
                /// providers: entity, armor level, buff.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly nint NativeFieldInfoPtr_runtime_entity;

                    private static readonly nint NativeFieldInfoPtr_runtime_armorLevel;

                    private static readonly nint NativeFieldInfoPtr_runtime_buff;

                    /// <summary>
                    /// Resolved under the providers class, so that class pointer must already be
                    /// stored.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_armorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_armorLevel");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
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
                    /// Raw struct read and write of the entity runtime, unlike the two component
                    /// runtimes, which are read as boxed copies.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            var __this = (Runtimes)this;
                            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                            var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *((LambdaParameterValueProvider_Entity.Runtime*)__fieldValue);
                        }

                        set
                        {
                            var __this = (Runtimes)this;
                            *((LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
                            return;
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the ArmorLevel runtime at this field's offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel>.Runtime runtime_armorLevel
                    {
                        get
                        {
                            var __this = (Runtimes)this;
                            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                            var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_armorLevel));
                            return new LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.ArmorLevel>.Runtime>.NativeClassPtr, __fieldValue));
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the Buff runtime at this field's offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            var __this = (Runtimes)this;
                            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                            var __fieldValue = (nint)(((byte*)(nint) __thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, __fieldValue));
                        }
                    }
                }
            }

            /// <summary>
            /// Proxy for a native delegate type whose Invoke takes an ArchetypeChunkIterator
            /// pointer and a void pointer. Its constructor, Invoke and BeginInvoke handles are
            /// resolved; EndInvoke is wrapped below.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ArmorLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000111A$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolved by its exact native nested-type name, which differs from the managed
                /// class name.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000111A$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670427);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670428);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670429);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670430);
                }

                /// <summary>
                /// Wraps an existing native delegate object given by pointer.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Forwards EndInvoke to the native delegate, passing the async result pointer,
                /// which may be zero since the non-NotNull conversion is used.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    var __this = (RunWithoutJobSystemPostfixBurstDelegate)this;
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var __params = stackalloc void*[1];
                    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                    var __exception = default(global::System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __thisPtr, __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }

            /// <summary>
            /// Proxy for a static holder around the function pointer used to call the
            /// run-without-job-system entry point. Its static fields and methods are reached only
            /// through static field reads and zero-instance invokes.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.ArmorLevelSystem_Spawn/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000111A$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static Pointer and DeferredCompilation fields, read through
                /// il2cpp_field_static_get_value.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Handle for a private static method taking an IntPtr by reference.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Initialises the native class before the field handles are resolved, so later
                /// static field reads see its initialised state.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000111A$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670431);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670432);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670433);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670434);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670436);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the static Pointer field as a raw IntPtr. The value is returned as-is and
                /// may be zero.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        var __retVal = default(global::System.IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) (&__retVal));
                        var __value = __retVal;
                        return __value;
                    }
                }

                /// <summary>
                /// Reads the static DeferredCompilation field as a raw IntPtr, returned unchanged.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        var __retVal = default(global::System.IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) (&__retVal));
                        var __value = __retVal;
                        return __value;
                    }
                }

                /// <summary>
                /// Calls the private static native method that returns an IntPtr. The runtime
                /// returns it boxed, so it is unboxed and copied out.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162902, XrefRangeEnd = 4162920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    var __exception = default(global::System.IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (global::System.IntPtr) 0, null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The unboxed payload is the pointer value itself; reading it detaches the
                    // result from the native box.
                    return *((global::System.IntPtr*)(nint) IL2CPP.il2cpp_object_unbox(__result));
                }

                /// <summary>
                /// Invokes the native static method named Constructor with no arguments and a zero
                /// instance pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4162920, XrefRangeEnd = 4162935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    var __exception = default(global::System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (global::System.IntPtr) 0, null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }

                /// <summary>
                /// Invokes the native static Initialize with no arguments; any exception it raises
                /// is rethrown as a managed exception here.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    var __exception = default(global::System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (global::System.IntPtr) 0, null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }
            }
        }
    }
}
