/*
 * Lets managed code drive a Unity ECS system that lives inside an IL2CPP runtime, and reach the
 * nested value types that its two update jobs (LambdaJob0 and LambdaJob1) use. Each class's static
 * constructor resolves its native class once. It then looks up field handles by name and method
 * handles by metadata token. Every wrapped method later passes one of those handles to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. Properties
 * hold no data of their own: they add a field's runtime offset to the native object pointer and
 * read or write at that address. Both job structs carry a toDestroy list like the shared display
 * class, and they exchange data with that display class through native calls.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
    /// <summary>
    /// A thin proxy over a native object held by the base class. Every property reads through the
    /// native pointer, so two proxies built from the same pointer see and change the same fields.
    /// </summary>
    public class HasResidentBuffDestroySystem_Shared : SystemBase
    {
        /// <summary>
        /// Field handle set once by the static constructor. Each access asks the runtime for this
        /// handle's offset to find _ModificationSystem inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;
        /// <summary>
        /// Field handles for the query and profiler marker that the system keeps for each job. The
        /// 0 or 1 in each name matches the nested job struct of the same index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker;
        /// <summary>
        /// Method handles resolved by metadata token. C# runs the static constructor before the
        /// first use of the type, so these are set before any wrapped method reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryForLambdaJob0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryForLambdaJob1;
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod0;
        private static readonly IntPtr NativeMethodInfoPtr_StaticMethod1;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125870, XrefRangeEnd = 4125876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is thrown away. The call is there to throw before any runtime work starts
            // if this proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The method is looked up on the object's runtime class, so an override supplied by a
            // native derived type runs instead of the base OnCreate body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate);
            // args is null because OnCreate takes no parameters. The exception local receives a
            // native exception pointer if the call fails and stays zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A non-zero exception pointer becomes a managed Il2CppException thrown here, so a
            // failure inside native OnCreate reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native per-frame update. It has no arguments and no result, so the only effects
        /// visible from here are changes to native state or a raised Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125876, XrefRangeEnd = 4125920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The virtual lookup matters here as well: a native subclass that overrides OnUpdate
            // has its override run, not the body bound to this handle's declaring class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a brand-new native instance in two steps. il2cpp_object_new allocates the object
        /// and the this(...) chain wraps its pointer. The native constructor then runs on it.
        /// Without the second step the proxy would point at an object whose constructor never ran.
        /// </summary>
        [CallerCount(98)]
        public unsafe HasResidentBuffDestroySystem_Shared() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Unlike OnCreate and OnUpdate, the constructor handle is invoked directly with no
            // virtual lookup, because it must run exactly the constructor of this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like OnCreate, but it resolves its own handle. The two are separate
        /// native entry points and are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125920, XrefRangeEnd = 4125996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static method. il2cpp_runtime_invoke gets IntPtr.Zero as its instance, and the system
        /// whose query is wanted comes in as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125996, XrefRangeEnd = 4126018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack. It only has to live for this call, since
            // il2cpp_runtime_invoke returns before the method does.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the null-tolerant conversion, so a null componentSystem is passed to native
            // code as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryForLambdaJob0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns the EntityQuery boxed. Unboxing gives a pointer into that
            // box, and the dereference copies the struct out, so the caller gets its own copy.
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as the job 0 getter but bound to the job 1 handle. Calling the wrong one
        /// returns the query built for the other job.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126018, XrefRangeEnd = 4126040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryForLambdaJob1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on native static state. A
        /// native exception still comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4126044, RefRangeEnd = 4126045, XrefRangeStart = 4126040, XrefRangeEnd = 4126044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StaticMethod0()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The instance pointer is IntPtr.Zero because the target is a static method; no object
            // is needed or checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of StaticMethod0. It differs only in which resolved handle it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4126049, RefRangeEnd = 4126050, XrefRangeStart = 4126045, XrefRangeEnd = 4126049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StaticMethod1()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The order of steps matters: the class
        /// pointer must be stored first, because every later lookup reads it back.
        /// </summary>
        static HasResidentBuffDestroySystem_Shared()
        {
            // Finds the class by assembly file, namespace and type name. This stored pointer is
            // also the parent that every nested type below resolves itself against.
            Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "HasResidentBuffDestroySystem_Shared");
            IntPtr classPtr = Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr;
            // Runs the native class's static initialisation, so its static state is ready before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by exact runtime name. The names with a "<>" prefix must
            // stay exactly as written, or the lookup finds nothing.
            NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(classPtr, "_ModificationSystem");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob1_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob1_profilerMarker");
            // Method handles are found by metadata token, not by name. Each token picks exactly
            // one method of this class, so a wrong token silently binds a wrapper to a different
            // method.
            NativeMethodInfoPtr_OnCreate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
            NativeMethodInfoPtr_OnCreateForCompiler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            NativeMethodInfoPtr_GetEntityQueryForLambdaJob0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
            NativeMethodInfoPtr_GetEntityQueryForLambdaJob1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
            NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
            NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The __4__this getter in
        /// the display class uses it to view a raw pointer as this system.
        /// </summary>
        public HasResidentBuffDestroySystem_Shared(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type object. Nothing is cached, so each
        /// read builds the Type again.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field. A zero pointer reads as null. Otherwise each read builds a new
        /// proxy, so two reads give different managed objects over the same native one.
        /// </summary>
        public unsafe ModificationSystem _ModificationSystem
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field handle. That offset is asked for again on every access, not stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object; returning null here
                // avoids wrapping a zero pointer in a proxy.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new ModificationSystem(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
                // Stores through the runtime's write barrier, not a raw pointer write, so the
                // garbage collector learns about the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline in the system. The getter copies the struct out and the
        /// setter overwrites it in place, so changing a copy has no effect until it is assigned
        /// back.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                // A raw reinterpretation of the field bytes. It gives correct values only while
                // the managed EntityQuery layout matches the native one byte for byte.
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                // Writes the struct bytes straight to the field address, unlike the
                // _ModificationSystem setter, which goes through the write barrier.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Profiler marker kept next to the job 0 query. It uses the same by-value copy in and out
        /// as that query.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                return *(ProfilerMarker*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
                *(ProfilerMarker*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Query stored for job 1. It is a separate inline field from the job 0 query, so assigning
        /// one never changes the other.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob1_entityQuery
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_entityQuery);
                *(EntityQuery*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Profiler marker paired with the job 1 query, with the same inline by-value access.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob1_profilerMarker
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
                return *(ProfilerMarker*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob1_profilerMarker);
                *(ProfilerMarker*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Proxy for the value type that OnUpdate shares with its jobs. It holds a back reference
        /// to the system, the toDestroy entity list and a command buffer, which are the same names
        /// the two job structs use for their own fields.
        /// </summary>
        [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_toDestroy;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLambda0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLambda1;

            /// <summary>
            /// Resolved as a type nested in the system class, so the system's class pointer must
            /// already be stored. The nested name string must match the runtime name exactly.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr, "<>c__DisplayClass2_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The back-reference field. Its accessor below is the only member here that
                // returns a reference type.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(classPtr, "toDestroy");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
                NativeMethodInfoPtr_OnUpdateLambda0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
                NativeMethodInfoPtr_OnUpdateLambda1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
            }

            /// <summary>
            /// Wraps an existing boxed instance. The type is a value type on the native side, so
            /// field accessors add offsets to the box pointer, just as they do for reference types.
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
            /// Back reference to the owning system. It uses the same null-on-zero read and
            /// write-barrier store as _ModificationSystem, and each non-null read gives a new
            /// system proxy.
            /// </summary>
            public unsafe HasResidentBuffDestroySystem_Shared __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new HasResidentBuffDestroySystem_Shared(objectPtr);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The write barrier is needed because this struct field holds a managed
                    // reference, even though the containing type is a value type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// NativeList is not read by pointer cast. The field's bytes are boxed into a new
            /// IL2CPP object and wrapped. There is no setter, so the field cannot be replaced from
            /// here.
            /// </summary>
            public unsafe NativeList<Entity> toDestroy
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDestroy));
                    // The box is built from the class pointer stored for NativeList<Entity>, so
                    // that generic instance must be resolvable at runtime for this getter to work.
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Command buffer stored inline. It is read and written as raw struct bytes, the same
            /// as the system's query fields.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                    return *(EntityCommandBuffer*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                    *(EntityCommandBuffer*)fieldAddress = value;
                }
            }
        }

        /// <summary>
        /// Struct for the first update job. Its data is a toDestroy list, a ComponentLookup over
        /// Residency, and parameter providers for the entity, the HasResidentBuff tag and Buff.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for this job's instance fields, two static delegate fields, and its methods.
            /// Only some of these are exposed through members below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toDestroy;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Residency_0;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass;
            private static readonly IntPtr NativeMethodInfoPtr_Execute;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemPostfix;

            /// <summary>
            /// Calls the native ReadFromDisplayClass. This job's data is the instance and the
            /// display class is the single argument.
            /// </summary>
            [CallerCount(38)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The not-null conversion means a null display class throws here instead of
                // reaching native code as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Methods on a struct need a pointer to the struct's data, not to its box, so the
                // box pointer is unboxed first. Passing the box itself would make native code read
                // the object header as fields.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same argument layout and unboxing as ReadFromDisplayClass, but bound to its own
            /// handle. Each of the two calls reaches a distinct native method.
            /// </summary>
            [CallerCount(38)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes two arguments: the system, which may be null because it goes through the
            /// null-tolerant conversion, and the display class, which must not be null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4125730, RefRangeEnd = 4125731, XrefRangeStart = 4125725, XrefRangeEnd = 4125730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(HasResidentBuffDestroySystem_Shared componentSystem, ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                // Two slots in stack order: the system first, then the display class, matching the
                // parameter order of the native method.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Unboxed for the same reason as in ReadFromDisplayClass: the native method
                // expects the struct's data address as its instance.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolved under the system class's pointer like the display class. It is a separate
            /// nested type, so its handles are looked up on its own class pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(classPtr, "toDestroy");
                // The lookup field name ends in _0. That is the runtime name of the Residency
                // lookup and must stay exactly as written.
                NativeFieldInfoPtr__ComponentDataFromEntity_Residency_0 = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_Residency_0");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
                NativeMethodInfoPtr_ReadFromDisplayClass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
                NativeMethodInfoPtr_WriteToDisplayClass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
                NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
                NativeMethodInfoPtr_IterateEntities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
                NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
                NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
                NativeMethodInfoPtr_RunWithoutJobSystemPostfix = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            }

            /// <summary>
            /// Wraps an existing boxed job struct; no native constructor runs.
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
            /// Boxes this job's own toDestroy field into a new object. It is read-only from here
            /// and separate from the display class's field of the same name.
            /// </summary>
            public unsafe NativeList<Entity> toDestroy
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDestroy));
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The Residency lookup comes back as a boxed copy of the field. Without a setter, the
            /// job's lookup cannot be replaced from this side.
            /// </summary>
            public unsafe ComponentLookup<Residency> _ComponentDataFromEntity_Residency_0
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Residency_0));
                    return new ComponentLookup<Residency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Residency>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The providers struct is also returned boxed. Assigning to members of the returned
            /// object, such as forParameter_entity, changes that box and not this job's field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Static delegate field read through the runtime. A zero value becomes null, and any
            /// other value gets a new delegate proxy on each read.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr objectPtr;
                    // The runtime writes the static field's value into objectPtr. Taking the
                    // local's address is what lets the call fill it in.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &objectPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(objectPtr);
                }
                set
                {
                    // Stores the delegate's native pointer straight into the static field, or zero
                    // when value is null. Every job of this type shares the field because it is
                    // static.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second static delegate field. It has the same access pattern as the NoBurst
            /// field but is stored separately, so setting one leaves the other unchanged.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &objectPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameter providers for job 0, one per lambda parameter: the entity, the
            /// HasResidentBuff tag and the Buff component.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_hasResident;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod;

                /// <summary>
                /// Runs on the unboxed provider data, with the system passed through the
                /// null-tolerant conversion as the only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4125617, RefRangeEnd = 4125618, XrefRangeStart = 4125610, XrefRangeEnd = 4125617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HasResidentBuffDestroySystem_Shared componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The unboxed pointer is the instance, for the same reason as in the job
                    // struct methods: struct methods need a data address.
                    IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize, self, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolved under job 0's struct. A type with the same name exists under job 1, so
                /// the parent class pointer is what tells the two apart.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Unlike the system and job classes, this static constructor makes no
                    // il2cpp_runtime_class_init call; the handles come straight from the nested
                    // class pointer.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_hasResident = IL2CPP.GetIl2CppField(classPtr, "forParameter_hasResident");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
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
                /// The entity provider is read and written as inline bytes. The two generic
                /// providers below come back boxed instead.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                        return *(LambdaParameterValueProvider_Entity*)fieldAddress;
                    }
                    set
                    {
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                        *(LambdaParameterValueProvider_Entity*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// Tag provider for HasResidentBuff, returned as a boxed copy of the field with no
                /// setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff> forParameter_hasResident
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hasResident));
                        return new LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Provider for Buff component data. Like the tag provider, it is a boxed,
                /// read-only copy.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Runtime state for each parameter, one member per provider above. It has the same
                /// split: the entity runtime is accessed inline and the other two are boxed.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_hasResident;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                    static Runtimes()
                    {
                        // Nested under this job's providers type, so it is resolved through that
                        // type's stored class pointer.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_hasResident = IL2CPP.GetIl2CppField(classPtr, "runtime_hasResident");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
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
                    /// Entity runtime copied in and out by value at its offset. Assigning the
                    /// property writes into whatever Runtimes instance this proxy wraps.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                            return *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress;
                        }
                        set
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                            *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Runtime for the HasResidentBuff tag provider, boxed from the field's bytes
                    /// and with no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff>.Runtime runtime_hasResident
                    {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hasResident));
                            return new LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<HasResidentBuff>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Runtime for the Buff provider. It is a boxed copy, so changes to the
                    /// returned object do not reach this field.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }
                }
            }

            /// <summary>
            /// Delegate type for job 0's postfix Burst path. Handles for all four delegate methods
            /// are resolved, but only EndInvoke is exposed as a member.
            /// </summary>
            [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000007F4$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr_Constructor;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // Throws early if this delegate proxy has no native object, before the
                    // argument array is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // asyncResult goes through the null-tolerant conversion, so a null is passed
                    // to native code as zero.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // Invoked directly by handle with this delegate as the instance; there is no
                    // virtual lookup, unlike the system's OnCreate.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The lookup string includes the runtime's full nested name with its
                    // hex-looking segment. Job 1's delegate has a different segment, and that
                    // segment keeps the two apart.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000007F4$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
                    NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
                    NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
                    NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
                }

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
            }

            /// <summary>
            /// Abstract holder of static entry points for job 0's Burst direct call. Every exposed
            /// member is static, so no instance of this proxy is ever needed.
            /// </summary>
            [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000007F4$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke;

                /// <summary>
                /// Asks native code for a function pointer and returns it as a plain IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125640, XrefRangeEnd = 4125658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The IntPtr comes back boxed. Unboxing and dereferencing gives the raw
                    // pointer value, which may be zero if native code returns zero.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// A static method named Constructor. It is invoked with no instance and no
                /// arguments, so it is not the object constructor of this proxy type.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125658, XrefRangeEnd = 4125673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Static, parameterless initialisation entry. As with Constructor, its only
                /// effects are on native static state or a raised exception.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolved under job 0's struct with the name carrying job 0's segment. It also
                /// runs class initialisation before handles are read.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000007F4$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Two static fields found by name. Their values are read by the Pointer and
                    // DeferredCompilation properties below.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
                    NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
                    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
                    NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
                    NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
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
                /// Reads the static field's raw value. It is not an object reference, so no proxy
                /// is built and no null check is made; a zero value stays zero.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Read like Pointer: the static's raw IntPtr value is copied out with no
                /// conversion or check.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        /// <summary>
        /// Struct for the second update job. Its data is toDestroy, a commandBuffer, and providers
        /// for the entity, InsideBuff, Buff and SpellTarget.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Compared with job 0, it holds a commandBuffer handle instead of a Residency lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toDestroy;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass;
            private static readonly IntPtr NativeMethodInfoPtr_Execute;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemPostfix;

            /// <summary>
            /// Same call shape as job 0's ReadFromDisplayClass, but bound to job 1's handle, so it
            /// calls job 1's own native method.
            /// </summary>
            [CallerCount(5)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Job 1's WriteToDisplayClass. It has the same argument layout and unboxing as its
            /// Read counterpart, with a distinct handle.
            /// </summary>
            [CallerCount(5)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The system may be null, since it goes through the null-tolerant conversion. The
            /// display class must not be null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4125859, RefRangeEnd = 4125860, XrefRangeStart = 4125857, XrefRangeEnd = 4125859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(HasResidentBuffDestroySystem_Shared componentSystem, ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolved under the system's class pointer with job 1's nested name, and its static
            /// initialisation runs before handles are looked up.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasResidentBuffDestroySystem_Shared>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(classPtr, "toDestroy");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
                NativeMethodInfoPtr_ReadFromDisplayClass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
                NativeMethodInfoPtr_WriteToDisplayClass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666646);
                NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
                NativeMethodInfoPtr_IterateEntities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
                NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
                NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
                NativeMethodInfoPtr_RunWithoutJobSystemPostfix = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Boxed copy of job 1's toDestroy field. It is separate from job 0's field and from
            /// the display class's field, even though the names match.
            /// </summary>
            public unsafe NativeList<Entity> toDestroy
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDestroy));
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Job 1's command buffer, stored inline. Unlike the boxed fields, it can be assigned
            /// back through the setter.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                    return *(EntityCommandBuffer*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
                    *(EntityCommandBuffer*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Job 1's providers struct, boxed. It is a different type from job 0's, because the
            /// nested class of the same name is resolved under job 1.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Job 1's own static NoBurst delegate field. It is distinct from job 0's field of the
            /// same name because the handles come from different classes.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &objectPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Job 1's Burst delegate field. It uses the same null-on-zero read and pointer store
            /// as the NoBurst field above.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &objectPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Providers for job 1's four lambda parameters: the entity, InsideBuff, Buff and
            /// SpellTarget.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_hasResident;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_spellTarget;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod;

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4125751, RefRangeEnd = 4125752, XrefRangeStart = 4125741, XrefRangeEnd = 4125751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HasResidentBuffDestroySystem_Shared componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize, self, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static LambdaParameterValueProviders()
                {
                    // Looked up under job 1's struct pointer. Using job 0's pointer here would
                    // bind the three-parameter provider type instead.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_hasResident = IL2CPP.GetIl2CppField(classPtr, "forParameter_hasResident");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_spellTarget = IL2CPP.GetIl2CppField(classPtr, "forParameter_spellTarget");
                    NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666653);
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

                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                        return *(LambdaParameterValueProvider_Entity*)fieldAddress;
                    }
                    set
                    {
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                        *(LambdaParameterValueProvider_Entity*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// In this job the provider named forParameter_hasResident is a full component-data
                /// provider over InsideBuff, not the HasResidentBuff tag provider that job 0 has
                /// under the same name.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<InsideBuff> forParameter_hasResident
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hasResident));
                        return new LambdaParameterValueProvider_IComponentData<InsideBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<InsideBuff>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Buff provider, the same boxed read-only access as job 0's Buff provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// SpellTarget provider, a parameter only job 1 has. It is returned as a boxed
                /// copy.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<SpellTarget> forParameter_spellTarget
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellTarget));
                        return new LambdaParameterValueProvider_IComponentData<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpellTarget>>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Job 1's runtime state for each parameter, with four members that match the
                /// providers above.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_hasResident;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_spellTarget;

                    static Runtimes()
                    {
                        // Nested under job 1's providers type, so this Runtimes type is distinct
                        // from job 0's despite the shared name.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_hasResident = IL2CPP.GetIl2CppField(classPtr, "runtime_hasResident");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_spellTarget = IL2CPP.GetIl2CppField(classPtr, "runtime_spellTarget");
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
                    /// Entity runtime copied in and out as raw bytes, the same as in job 0.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                            return *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress;
                        }
                        set
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                            *(LambdaParameterValueProvider_Entity.Runtime*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Runtime for the InsideBuff provider, exposed under the name
                    /// runtime_hasResident as a boxed copy.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<InsideBuff>.Runtime runtime_hasResident
                    {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hasResident));
                            return new LambdaParameterValueProvider_IComponentData<InsideBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<InsideBuff>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Runtime for the Buff provider, boxed and read-only from here.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Runtime for the SpellTarget provider, boxed. Changes to the returned object
                    /// do not reach the field.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime runtime_spellTarget
                    {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellTarget));
                            return new LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }
                }
            }

            /// <summary>
            /// Job 1's postfix Burst delegate type. It is resolved with job 1's segment in the
            /// nested name, and only EndInvoke is exposed.
            /// </summary>
            [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000007FD$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr_Constructor;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null asyncResult is passed through as a zero pointer, not rejected here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // A direct call by handle, with this delegate's native pointer as the
                    // instance.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // This string's segment is what separates it from job 0's delegate type; both
                    // are looked up by name under their own job struct.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000007FD$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666654);
                    NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666655);
                    NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666656);
                    NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666657);
                }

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
            }

            /// <summary>
            /// Job 1's holder of static Burst direct-call entry points. It mirrors job 0's holder,
            /// but every handle is resolved under job 1's struct.
            /// </summary>
            [ObfuscatedName("ProjectM.HasResidentBuffDestroySystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000007FD$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125777, XrefRangeEnd = 4125795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the returned IntPtr and copies the raw function pointer value out to
                    // the caller.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4125795, XrefRangeEnd = 4125810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    // Static call with no instance and no arguments, bound to job 1's Constructor
                    // handle.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    // Job 1's static Initialize entry, separate from job 0's, so calling one does
                    // not run the other.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IntPtr.Zero, args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Resolved under job 1's struct by its full nested name, and it runs class
                    // initialisation before reading handles.
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000007FD$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
                    NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
                    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
                    NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666661);
                    NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666663);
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
                /// Raw static IntPtr read. No proxy is built and zero is returned as zero.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads job 1's DeferredCompilation static the same way, as an IntPtr copied out
                /// with no conversion.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }
    }
}
