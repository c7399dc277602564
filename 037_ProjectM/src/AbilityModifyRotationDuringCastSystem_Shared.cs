/*
 * Exposes managed wrappers over native IL2CPP value types nested in
 * AbilityModifyRotationDuringCastSystem_Shared, so managed code can call their methods and read
 * their fields. Each static constructor finds its native class by nested name under the enclosing
 * class pointer, then stores field handles looked up by name and method handles looked up by
 * metadata token in static fields. Method wrappers put their arguments in a stack array of native
 * pointers, run the resolved method on the unboxed struct data through il2cpp_runtime_invoke, and
 * rethrow any native exception. Field properties add the field's native offset to the object
 * pointer and box the value found there into a new wrapper.
 */
using ProjectM;
using Unity.Entities;

namespace ProjectM {
public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase {
    public sealed partial class __c__DisplayClass_CreateModifyRotationDuringCast : Il2CppSystem.ValueType {
        /// <summary>
        /// Sequential layout keeps the managed declaration order. The type itself only holds a
        /// pointer to a boxed native struct, and every member reaches the native data through that
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType {
            /// <summary>
            /// Native field handle, resolved by name in the static constructor. The
            /// forParameter_castStartedEvent getter uses it to get the field's byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_castStartedEvent;

            /// <summary>
            /// Native method handle, resolved by metadata token in the static constructor.
            /// ScheduleTimeInitialize needs it set before it is called, which the static
            /// constructor ensures by running before any static field is first used.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Forwards to the native ScheduleTimeInitialize with the component system as its only
            /// argument. Nothing comes back: the call is made only for its effect on the native
            /// struct.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4095466, RefRangeEnd = 4095467, XrefRangeStart = 4095463, XrefRangeEnd = 4095466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem) {
                // il2cpp_runtime_invoke writes a native exception pointer here if the native
                // method throws. It stays zero on success.
                System.IntPtr exception = default;
                // One slot per native parameter, in declaration order. The array lives on the
                // stack, so it lasts only for this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
                // The method runs on il2cpp_object_unbox of this, because instance methods of a
                // native value type take a pointer to the struct's data, not to the boxed object
                // header. componentSystem goes through Il2CppObjectBaseToPtr, while this goes
                // through the NotNull variant.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)args, ref exception);
                // Turns a non-zero native exception pointer into a managed exception, so native
                // failures reach the caller as ordinary throws.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lookup order matters here. The class pointer has to be stored first, because every
            /// field and method lookup below resolves against it.
            /// </summary>
            static LambdaParameterValueProviders() {
                // Finds the nested native class by its simple name under the enclosing display
                // class's pointer, and saves it in the shared pointer store for this type.
                UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast>.NativeClassPtr, "LambdaParameterValueProviders");
                // The field is looked up by its native name. A rename on the native side would
                // leave the handle unresolved.
                AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_castStartedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_castStartedEvent");
                // Both method handles are resolved by metadata token against the class pointer set
                // just above.
                AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr, 100663625);
                AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr, 100663626);
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing. The caller must
            /// supply a pointer to a boxed instance of this native class.
            /// </summary>
            public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Turns the stored native class pointer into a type handle, then into an
            /// Il2CppSystem.Type.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native forParameter_castStartedEvent field and wraps it as the provider
            /// type for AbilityCastStartedEvent components.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent> forParameter_castStartedEvent {
                get {
                    // The address is the boxed object pointer plus the field offset that
                    // il2cpp_field_get_offset reports for the handle resolved in the static
                    // constructor.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_castStartedEvent));
                    // il2cpp_value_box builds a new boxed object of the field's class from the
                    // bytes at that address. The returned wrapper holds that boxed copy, so
                    // writing to it leaves this struct's field unchanged.
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Nested native value type. It holds the runtime form of the castStartedEvent provider
            /// and uses the same pointer-wrapper layout as its enclosing type.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType {
                /// <summary>
                /// Handle for the runtime_castStartedEvent field, set only by the static
                /// constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_runtime_castStartedEvent;

                /// <summary>
                /// Resolves this class relative to the enclosing LambdaParameterValueProviders
                /// class pointer, so that pointer must already be in the store.
                /// </summary>
                static Runtimes() {
                    UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_castStartedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_castStartedEvent");
                }

                /// <summary>
                /// Wraps an existing boxed native Runtimes instance given by pointer.
                /// </summary>
                public Runtimes(System.IntPtr pointer) : base(pointer) {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native runtime_castStartedEvent field through the same offset-and-box
                /// steps as forParameter_castStartedEvent, and returns the provider's nested
                /// Runtime type.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent>.Runtime runtime_castStartedEvent {
                    get {
                        // The offset comes from the field handle resolved in the static
                        // constructor and is added to the boxed object pointer.
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringCast.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_castStartedEvent));
                        // The boxed copy is made with the class pointer of the generic Runtime
                        // type, so it has the field's own native type.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.AbilityCastStartedEvent>.Runtime>.NativeClassPtr, fieldPtr));
                    }
                }
            }
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_CreateModifyRotationDuringPostCast")]
    public sealed partial class __c__DisplayClass_CreateModifyRotationDuringPostCast : Il2CppSystem.ValueType {
        /// <summary>
        /// Wraps an existing native instance given by pointer, without allocating. All methods
        /// below act on the struct data behind that pointer.
        /// </summary>
        public __c__DisplayClass_CreateModifyRotationDuringPostCast(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_commandBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0;

        private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_1;

        private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_TargetDirection_2;

        private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_3;

        private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AbilityCastFinishedEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        /// <summary>
        /// Forwards to the native ReadFromDisplayClass, passing displayClass as the single
        /// argument. The NotNull conversion means a null displayClass fails before the native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(11)]
        public unsafe void ReadFromDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass) {
            System.IntPtr exception = default;
            // A single slot holds the only parameter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
            // Runs on the unboxed data of this, so the native method can act on this struct's
            // fields directly. Any native exception is rethrown on the next line.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringPostCast.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native WriteToDisplayClass. It has the same argument packing, unboxed
        /// receiver and exception handling as ReadFromDisplayClass.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(24)]
        public unsafe void WriteToDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass) {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringPostCast.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ScheduleTimeInitialize with the component system and the display
        /// class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4095637, RefRangeEnd = 4095638, XrefRangeStart = 4095623, XrefRangeEnd = 4095637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem, ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass) {
            System.IntPtr exception = default;
            // Two slots, filled in the native parameter order: the component system first, then
            // the display class.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
            // displayClass goes through the NotNull conversion, while componentSystem in the first
            // slot uses Il2CppObjectBaseToPtr.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
            // Runs on the unboxed data of this, and the next line rethrows any native exception.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass_CreateModifyRotationDuringPostCast.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
