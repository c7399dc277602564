/*
 * Wraps IL2CPP runtime classes nested in VariousMigratedDebugEventsSystem that take part in
 * handling a set-time-of-day event. Each static constructor finds its native class by nested name
 * under its parent's stored class pointer, then caches handles to fields and methods in static
 * readonly fields. Instance properties reach a field by adding the offset the runtime reports to
 * the wrapped object's native address. Static properties go through the runtime's static field get
 * and set calls. The second job wrapper holds newServerTime and a provider struct whose
 * forParameter_cycle targets DayNightCycle components, and ScheduleTimeInitialize forwards to
 * native code through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class VariousMigratedDebugEventsSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1 : Il2CppSystem.ValueType
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles filled once by the static constructor below. The two field handles
            /// feed the Pointer and DeferredCompilation getters. The method handles are kept so
            /// calls can be made into the matching native methods.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            /// <summary>
            /// Runs once before first use of this wrapper, so every handle above is set before any
            /// getter reads it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The nested class is looked up under LambdaJob1's class pointer by its runtime
                // name, which contains characters a C# identifier cannot hold. That is why the
                // wrapper carries a different managed name.
                Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000F2A$BurstDirectCall");
                // Initializes the native class so that its static fields hold their values before
                // Pointer or DeferredCompilation reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are resolved by name. The getters below use them with
                // il2cpp_field_static_get_value, which needs a handle and not an offset, because
                // these are static fields.
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token rather than by name. They
                // therefore stay tied to the exact metadata of the loaded native class.
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669732);
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669733);
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669734);
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669735);
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669737);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. It allocates nothing.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer on every access, and caches
            /// nothing.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

            /// <summary>
            /// Returns the raw address held in the native static field Pointer, not a wrapper
            /// object.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    // The local starts at zero and gets its value from the runtime copying the
                    // pointer-sized static value into it through its address.
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&zero));
                    return zero;
                }
            }

            /// <summary>
            /// Same pattern as Pointer, reading the DeferredCompilation static field as a raw
            /// address.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&zero));
                    return zero;
                }
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for LambdaJob2, filled by its static constructor. Field handles back the
        /// properties below. Method handles are kept so calls can be made into the native methods
        /// of the same names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newServerTime;
        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly nint NativeFieldInfoPtr__runtimes;
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Must finish before any property below is used, because every getter and setter reads one
        /// of these handles.
        /// </summary>
        static __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2()
        {
            Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2");
            // Initializes the native class so that its static delegate fields can be read and
            // written safely afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_newServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "newServerTime");
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "_runtimes");
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // As with LambdaJob1, these method handles are found by metadata token, one per native
            // method named in the field.
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669738);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669739);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669740);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669741);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669742);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669743);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669744);
            __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, 100669745);
        }

        /// <summary>
        /// Wraps an existing boxed native value at the given address. No native memory is allocated
        /// here.
        /// </summary>
        public __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the double stored inside the boxed native struct. No call is made into
        /// native code.
        /// </summary>
        public unsafe double newServerTime
        {
            get
            {
                // Takes the native address of the boxed object this wrapper refers to, which is
                // the base that the field offset is added to.
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, if the runtime reports offset 16, the 8 bytes starting 16 bytes
                // past the object address are read as a double. The offset is queried on every
                // access and not cached.
                return *(double*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_newServerTime));
            }
            // Writes the 8 bytes at the same address the getter reads, so later reads of this
            // object see the new time.
            set => *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_newServerTime)) = value;
        }

        /// <summary>
        /// There is no setter. Values in the embedded struct cannot be replaced through this
        /// property.
        /// </summary>
        public unsafe __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                // Computes the address of the struct that sits inline inside this object, using
                // the same base-plus-offset rule as newServerTime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr__lambdaParameterValueProviders));
                // Boxing the inline struct creates a new runtime object from its bytes. The
                // returned wrapper therefore refers to that boxed value, not to the field inside
                // this object.
                return new __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads a static delegate slot. A zero pointer becomes null instead of a wrapper around
        /// address zero.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                // Zero before the call, so the local holds a defined value before the runtime
                // copies the static field's pointer into it.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
                // This check is what lets callers test for null to see whether the slot has been
                // assigned.
                if (intPtr2 != IntPtr.Zero)
                {
                    jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                else
                {
                    jobChunkRunWithoutJobSystemDelegate = null;
                }
                return jobChunkRunWithoutJobSystemDelegate;
            }
            // Stores the delegate's native object pointer into the same static slot that the
            // getter reads.
            set => IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Identical to the NoBurst property except for the field handle. The two properties hold
        /// separate delegate slots.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
                if (intPtr2 != IntPtr.Zero)
                {
                    jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                else
                {
                    jobChunkRunWithoutJobSystemDelegate = null;
                }
                return jobChunkRunWithoutJobSystemDelegate;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the provider struct: one field handle and two method handles, resolved
            /// in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_forParameter_cycle;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0;
            private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handle for runtime_cycle, the only member this wrapper resolves.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_runtime_cycle;

                static Runtimes()
                {
                    // Found under LambdaParameterValueProviders' class pointer, so it depends on
                    // that class's stored pointer.
                    Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cycle");
                }

                public Runtimes(nint pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Resolves the provider class under LambdaJob2's class pointer, then caches its field
            /// and method handles.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                // The field handle is later used only for its offset, in the forParameter_cycle
                // getter.
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_cycle");
                // Method handles are looked up by token. The token for ScheduleTimeInitialize must
                // match the native method that receives a VariousMigratedDebugEventsSystem
                // argument.
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, 100669746);
                __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, 100669747);
            }

            /// <summary>
            /// Wraps an existing boxed provider struct. No allocation is made here.
            /// </summary>
            public LambdaParameterValueProviders(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// Passes the given system to the native ScheduleTimeInitialize method of this provider
            /// struct.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4156320, RefRangeEnd = 4156321, XrefRangeStart = 4156317, XrefRangeEnd = 4156320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(VariousMigratedDebugEventsSystem componentSystem)
            {
                // Receives a native exception pointer from the invoke call. It stays zero when the
                // native method completes normally.
                IntPtr intPtr = default(IntPtr);
                // A one-element argument array on the stack, holding the native pointer of
                // componentSystem as the method's only parameter.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The instance argument is the unboxed data address of this boxed struct, because
                // value-type instance methods expect a pointer to the struct's fields rather than
                // to the box header.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                // Turns a non-zero exception pointer from the native call into a managed exception
                // thrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Gives read-only access to the DayNightCycle provider that sits inline inside this
            /// struct.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<DayNightCycle> forParameter_cycle
            {
                get
                {
                    // Locates the provider by adding the forParameter_cycle offset to this
                    // object's address, the same way newServerTime is located.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob2.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cycle));
                    // Boxes the inline provider using the class pointer of the DayNightCycle
                    // provider type. The returned wrapper refers to that new boxed value.
                    return new LambdaParameterValueProvider_IComponentData<DayNightCycle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DayNightCycle>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
