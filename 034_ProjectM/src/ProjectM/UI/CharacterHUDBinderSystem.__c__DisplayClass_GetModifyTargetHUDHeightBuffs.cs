/*
 * Wraps a native IL2CPP value type nested in CharacterHUDBinderSystem so managed code can use it.
 * Its members include a NativeList of EntityWithModifiableHud entries, value providers for Buff
 * and ModifyTargetHUDHeight component parameters, and two static
 * JobChunkRunWithoutJobSystemDelegate slots. Each static constructor first finds its native class
 * by name inside the enclosing type's class pointer, then caches field and method info pointers
 * that the later getters and calls read. Instance getters add a field offset to the native
 * object's address and box the value found there into a new wrapper. Method wrappers pack their
 * arguments into a stack array, call the runtime's invoke entry point and turn any reported native
 * exception into a managed one.
 */
namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : Unity.Entities.SystemBase
    {
        // Nested type: ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs")]
        public sealed partial class __c__DisplayClass_GetModifyTargetHUDHeightBuffs : Il2CppSystem.ValueType
        {
            // Nested type: ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs/ProjectM.UI.RunWithoutJobSystem_00000399$PostfixBurstDelegate
            [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs/ProjectM.UI.RunWithoutJobSystem_00000399$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Finds the native delegate class as a nested type, named by string, inside the
                /// outer display-class type. It asks the runtime to initialise that class, then
                /// caches method info for its constructor, Invoke, BeginInvoke and EndInvoke so
                /// that no later call has to look them up.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // The lookup reads the outer type's class pointer from the store, so that
                    // pointer must already be set. The nested name string must match the native
                    // name exactly, including the $ and the suffix.
                    UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "RunWithoutJobSystem_00000399$PostfixBurstDelegate");
                    // Native class initialisation runs before any method pointer is fetched from
                    // the class or invoked.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr);
                    // Methods are matched by name and return type only, with no parameter types
                    // given, so each of these four lookups depends on the name being unique within
                    // the delegate class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, ".ctor", "System.Void");
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "Invoke", "System.Void");
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult");
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "EndInvoke", "System.Void");
                }

                /// <summary>
                /// Wraps an existing native delegate object given its pointer; no native object is
                /// created here.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Forwards EndInvoke to the native delegate. The async result is converted to its
                /// native pointer and passed as the only argument, and any exception the runtime
                /// reports is rethrown on the managed side.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke call and stays zero
                    // when the call ends without one.
                    System.IntPtr ptr = System.IntPtr.Zero;
                    // Argument array sized to EndInvoke's single parameter; being stack-allocated,
                    // it lives only for this call.
                    var __vrawParams = stackalloc System.IntPtr[1];
                    // Slot 0 holds asyncResult's native pointer, converted with the plain variant
                    // rather than the NotNull one used for this.
                    __vrawParams[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    #pragma warning disable CS0618 // Type or member is obsolete
                    // The receiver is this delegate's native pointer, and the last argument
                    // receives any thrown exception.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vrawParams, ref ptr);
                    #pragma warning restore CS0618 // Type or member is obsolete
                    // Converts the captured native exception, if any, into a managed throw;
                    // ScheduleTimeInitialize below tests for zero before calling the same helper.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Method info pointers set once by the static constructor and read-only
                /// afterwards; EndInvoke's pointer is the one passed to the runtime above.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
            
            /// <summary>
            /// Field info whose runtime offset locates the entitiesWithModifiableHud list inside
            /// the native value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_entitiesWithModifiableHud;
            
            /// <summary>
            /// Field info for the parameter-provider value, which the
            /// _lambdaParameterValueProviders getter below reads by offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            /// <summary>
            /// Field info for _runtimes; this type defines no property that reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
            
            /// <summary>
            /// Field info for the static NoBurst delegate slot, used by the runtime's static get
            /// and set calls in the property below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            /// <summary>
            /// Field info for the static Burst delegate slot, handled the same way as the NoBurst
            /// one.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Method info pointers for native members of this type, each found by metadata token
            /// in the static constructor; the suffixes record the native parameter lists.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_ModifyTargetHUDHeight_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            /// <summary>
            /// Method info invoked by the ScheduleTimeInitialize wrapper below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            /// <summary>
            /// Calls the native ScheduleTimeInitialize with the component system and the display
            /// class. Because this type is a value type, the receiver passed is the unboxed data
            /// address rather than the boxed object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3977617, RefRangeEnd = 3977618, XrefRangeStart = 3977615, XrefRangeEnd = 3977617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(ProjectM.UI.CharacterHUDBinderSystem componentSystem, ref ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass17_0 displayClass)
            {
                // Exception slot that the runtime invoke fills in.
                System.IntPtr ptr = System.IntPtr.Zero;
                // Two argument slots in native parameter order: the system first, then the display
                // class.
                var __vrawParams = stackalloc System.IntPtr[2];
            // componentSystem is converted with the plain variant, while displayClass on the next
            // line uses the NotNull variant.
            __vrawParams[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            __vrawParams[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            #pragma warning disable CS0618 // Type or member is obsolete
            // il2cpp_object_unbox turns the boxed object pointer into a pointer to its field data,
            // which is the receiver form the runtime uses for a value type's instance method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__vrawParams, ref ptr);
            #pragma warning restore CS0618 // Type or member is obsolete
            // Only a non-zero exception pointer is passed to the helper, which raises it as a
            // managed exception.
            if (ptr != System.IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);            }
            
            /// <summary>
            /// Finds this type inside CharacterHUDBinderSystem by its nested name and initialises
            /// it. It then caches five field pointers by name and eight method pointers by metadata
            /// token.
            /// </summary>
            static __c__DisplayClass_GetModifyTargetHUDHeightBuffs()
            {
                // Reads CharacterHUDBinderSystem's class pointer from the store, so that pointer
                // must be resolved first. The name string carries the angle-bracket prefix exactly
                // as the native type does.
                UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_GetModifyTargetHUDHeightBuffs");
                // Initialisation runs before any field offset or method is read from the class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr);
                // Fields are matched by their exact name string within this class.
                NativeFieldInfoPtr_entitiesWithModifiableHud = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "entitiesWithModifiableHud");
                NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // These methods are found by metadata token instead of by name. The eight tokens
                // run in sequence, so each pointer is correct only for native metadata whose
                // tokens match these values.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_ModifyTargetHUDHeight_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664359);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664360);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664361);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664362);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664363);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664364);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664365);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, 100664366);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by pointer. Creating an instance runs the
            /// static constructor first, so the class pointer is resolved before any member is
            /// used.
            /// </summary>
            public __c__DisplayClass_GetModifyTargetHUDHeightBuffs(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type object for this class by turning the class pointer into a
            /// type handle and the handle into an Il2CppSystem.Type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower" +
            ".")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                            System.IntPtr value;
                            #pragma warning disable CS0618 // Type or member is obsolete
                            value = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                            #pragma warning restore CS0618 // Type or member is obsolete
                                UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr);
                            // internal_from_handle builds the managed Type from the raw handle
                            // that il2cpp_class_get_type returned.
                            return Il2CppSystem.Type.internal_from_handle(value);
                }
            }
            
            /// <summary>
            /// Reads entitiesWithModifiableHud. The native object's address plus the field's offset
            /// gives where the list value sits, and that value is boxed with the NativeList class
            /// pointer and wrapped. There is no setter, so the field cannot be written through this
            /// property.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ProjectM.UI.CharacterHUDBinderSystem.EntityWithModifiableHud> entitiesWithModifiableHud
            {
                get
                {
                        #pragma warning disable CS0618 // Type or member is obsolete
                        // Example: with the object at address A and a runtime field offset of 16,
                        // the bytes at A + 16 are boxed. The offset comes from the runtime, not
                        // from the managed layout of this wrapper.
                        return new Unity.Collections.NativeList<ProjectM.UI.CharacterHUDBinderSystem.EntityWithModifiableHud>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeList<ProjectM.UI.CharacterHUDBinderSystem.EntityWithModifiableHud>>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesWithModifiableHud))));
                        #pragma warning restore CS0618 // Type or member is obsolete
                }
            }
            
            /// <summary>
            /// The same offset-and-box read as entitiesWithModifiableHud, applied to the nested
            /// LambdaParameterValueProviders value.
            /// </summary>
            public unsafe ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                        #pragma warning disable CS0618 // Type or member is obsolete
                        return new ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
                        #pragma warning restore CS0618 // Type or member is obsolete
                }
            }
            
            /// <summary>
            /// A static delegate slot read through the runtime rather than at an instance offset. A
            /// zero native pointer maps to null, and any other value to a new
            /// JobChunkRunWithoutJobSystemDelegate wrapper.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    System.IntPtr __0;
                    // The runtime writes the static field's pointer-sized value into __0, whose
                    // address is passed in.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &__0);
                    System.IntPtr intPtr = __0;
                    // A fresh wrapper is built on every non-null read, so two reads give distinct
                    // managed objects over the same native delegate.
                    return (intPtr == System.IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                
                // Passes value's native pointer to the runtime's static-field setter for the
                // NoBurst slot.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same read and write pattern as the NoBurst slot, bound to the Burst field pointer;
            /// the two slots are read and written independently.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    System.IntPtr __0;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &__0);
                    System.IntPtr intPtr = __0;
                    return (intPtr == System.IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Nested type: ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs/ProjectM.UI.LambdaParameterValueProviders
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Nested type: ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetModifyTargetHUDHeightBuffs/ProjectM.UI.LambdaParameterValueProviders/Runtimes
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field info for the two Runtime values this struct holds, one for each lambda
                    /// parameter.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_modifyTargetHUDHeight;
                    /// <summary>
                    /// Finds Runtimes inside LambdaParameterValueProviders and caches its two field
                    /// pointers. Because it reads the provider type's class pointer, that type must
                    /// be resolved first.
                    /// </summary>
                    static Runtimes()
                    {
                        // The nested name "Runtimes" is looked up under the provider type, not
                        // under the outer display class.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_modifyTargetHUDHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifyTargetHUDHeight");
                    }
                    
                    /// <summary>
                    /// Wraps an existing boxed Runtimes value by pointer.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// The same class-pointer-to-Type conversion as the outer type, applied to
                    /// Runtimes.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower" +
                    ".")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                                    System.IntPtr value;
                                    #pragma warning disable CS0618 // Type or member is obsolete
                                    value = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                                    #pragma warning restore CS0618 // Type or member is obsolete
                                        UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders.Runtimes>.NativeClassPtr);
                                    return Il2CppSystem.Type.internal_from_handle(value);
                        }
                    }
                    
                    /// <summary>
                    /// Reads runtime_buff by offset and boxes it as the Runtime of the Buff
                    /// component provider.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                                #pragma warning disable CS0618 // Type or member is obsolete
                                return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff))));
                                #pragma warning restore CS0618 // Type or member is obsolete
                        }
                    }
                    
                    /// <summary>
                    /// Counterpart of runtime_buff for the ModifyTargetHUDHeight provider; only the
                    /// field pointer and the boxed class differ.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight>.Runtime runtime_modifyTargetHUDHeight
                    {
                        get
                        {
                                #pragma warning disable CS0618 // Type or member is obsolete
                                return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight>.Runtime>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifyTargetHUDHeight))));
                                #pragma warning restore CS0618 // Type or member is obsolete
                        }
                    }
                }
                
                /// <summary>
                /// Field info for each lambda parameter's provider, Buff first and then
                /// ModifyTargetHUDHeight.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_buff;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_modifyTargetHUDHeight;
                
                /// <summary>
                /// Method info for the providers' ScheduleTimeInitialize; the suffix records one
                /// CharacterHUDBinderSystem parameter.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0;
                
                /// <summary>
                /// Method info for PrepareToExecuteOnEntitiesInMethod; the suffix records a
                /// Runtimes result, a chunk passed by reference and two Int32 arguments.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                /// <summary>
                /// Provider-level ScheduleTimeInitialize, taking only the component system. Like
                /// the outer method, it passes this value's unboxed data address as the receiver.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3977518, RefRangeEnd = 3977519, XrefRangeStart = 3977512, XrefRangeEnd = 3977518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(ProjectM.UI.CharacterHUDBinderSystem componentSystem)
                {
                    // Exception slot for the invoke call, left at zero when no exception occurs.
                    System.IntPtr ptr = System.IntPtr.Zero;
                    // One argument slot, for the component system.
                    var __vrawParams = stackalloc System.IntPtr[1];
                __vrawParams[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                #pragma warning disable CS0618 // Type or member is obsolete
                // The receiver is the data address of the boxed instance this wrapper points at,
                // so the native method runs on that instance.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__vrawParams, ref ptr);
                #pragma warning restore CS0618 // Type or member is obsolete
                // Raises a managed exception only when the runtime reported one.
                if (ptr != System.IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);                }
                
                /// <summary>
                /// Finds the provider type inside the outer display-class type, then caches two
                /// field pointers by name and two method pointers by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Reads the outer type's class pointer, so the outer static constructor's
                    // lookup must already have stored it.
                    UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_modifyTargetHUDHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyTargetHUDHeight");
                    // These two tokens follow directly after the eight used by the outer type.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, 100664367);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr, 100664368);
                }
                
                /// <summary>
                /// Wraps an existing boxed provider value by pointer.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// The same class-pointer-to-Type conversion, applied to the provider type.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower" +
                ".")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                            System.IntPtr value;
                            #pragma warning disable CS0618 // Type or member is obsolete
                            value = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                            #pragma warning restore CS0618 // Type or member is obsolete
                                UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.CharacterHUDBinderSystem.__c__DisplayClass_GetModifyTargetHUDHeightBuffs.LambdaParameterValueProviders>.NativeClassPtr);
                            return Il2CppSystem.Type.internal_from_handle(value);
                    }
                }
                
                /// <summary>
                /// Reads the Buff provider by offset and boxes it with the provider's generic class
                /// pointer.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                            #pragma warning disable CS0618 // Type or member is obsolete
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff))));
                            #pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
                
                /// <summary>
                /// Reads the ModifyTargetHUDHeight provider the same way, using its own field
                /// pointer and generic class.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight> forParameter_modifyTargetHUDHeight
                {
                    get
                    {
                            #pragma warning disable CS0618 // Type or member is obsolete
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ModifyTargetHUDHeight>>.NativeClassPtr, (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifyTargetHUDHeight))));
                            #pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
            }
        }
    }
}
