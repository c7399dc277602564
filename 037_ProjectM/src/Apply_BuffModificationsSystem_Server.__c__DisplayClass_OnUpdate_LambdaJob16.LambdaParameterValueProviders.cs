/*
 * Exposes a native IL2CPP value type nested in Apply_BuffModificationsSystem_Server, and the types
 * nested in it, to managed C#. Properties read and write native memory at field offsets, and
 * methods run native code through il2cpp_runtime_invoke. Each static constructor resolves its
 * class pointer and its field and method handles once, by name or numeric token, and every member
 * relies on those handles. Struct fields are reached in one of two ways: some are dereferenced in
 * place at Pointer plus offset, others are boxed from that address into a new wrapper. Method
 * calls pack arguments into a stackalloc'd pointer array, invoke the runtime, then rethrow any
 * native exception.
 */
namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds the Type from the class pointer stored for this struct, so the result is only
            /// meaningful once that pointer has been registered.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr));

            /// <summary>
            /// The field's address is this.Pointer advanced by the offset IL2CPP reports for the
            /// field. The bytes there are boxed into a new native object, which is then wrapped.
            /// There is no setter, so the lookup can't be replaced through this wrapper.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<TakeDamageInSun> getTakeDamageInSun { get => new Unity.Entities.ComponentLookup<TakeDamageInSun>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<TakeDamageInSun>>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getTakeDamageInSun)))); }
            /// <summary>
            /// Same boxed read as getTakeDamageInSun, applied to the modification structure field;
            /// it is also read-only here.
            /// </summary>
            public unsafe ModificationStructure modificationStruct { get => new ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_modificationStruct)))); }
            /// <summary>
            /// Boxed read of the bool-modification buffer lookup, using the same offset arithmetic
            /// as the properties above.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<BoolModificationBuffer> getBoolModifications { get => new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getBoolModifications)))); }
            /// <summary>
            /// Unlike the boxed properties, this reinterprets the field's address as an
            /// EntityCommandBuffer pointer. The getter copies the struct out and the setter
            /// overwrites those bytes in place, so an assignment changes the native struct
            /// directly.
            /// </summary>
            public unsafe Unity.Entities.EntityCommandBuffer commandBuffer { get => *(Unity.Entities.EntityCommandBuffer*)System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_commandBuffer)); set => *(Unity.Entities.EntityCommandBuffer*)(System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_commandBuffer))) = value; }
            /// <summary>
            /// Returns the nested providers struct as a boxed wrapper built from its address inside
            /// this struct; its own properties then offset from the new wrapper's Pointer.
            /// </summary>
            public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders _lambdaParameterValueProviders { get => new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr__lambdaParameterValueProviders)))); }
            /// <summary>
            /// The static field is copied into a local IntPtr. A zero pointer yields null; any
            /// other value is wrapped in a new delegate object. The setter stores the wrapper's
            /// native pointer back into the static field.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst { get { System.IntPtr delegatePtr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&delegatePtr)); return delegatePtr == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr); } set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Same read and write as the NoBurst field, but against a separate static field
            /// handle, so the two delegates are stored and fetched independently.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst { get { System.IntPtr delegatePtr; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&delegatePtr)); return delegatePtr == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr); } set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Holds one provider for the entity parameter and one for the buff parameter, and
            /// forwards ScheduleTimeInitialize to native code. The nested Runtimes type carries the
            /// matching per-run values.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handle, resolved by name in the static constructor; its offset locates
                /// forParameter_entity inside a native instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;

                /// <summary>
                /// Field handle for forParameter_buff, resolved by name alongside the entity
                /// handle.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_buff;

                /// <summary>
                /// Method handle for ScheduleTimeInitialize, looked up by numeric token once the
                /// class pointer is known.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

                /// <summary>
                /// Method handle for PrepareToExecuteOnEntitiesInMethod, looked up by the next
                /// token after ScheduleTimeInitialize.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Passes the system's native pointer as the only argument. Because the receiver is
                /// a value type, the boxed wrapper is unboxed first, so the native method gets the
                /// address of the struct's data rather than the object header. A native exception
                /// is rethrown after the call returns.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4130226, RefRangeEnd = 4130227, XrefRangeStart = 4130222, XrefRangeEnd = 4130226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    // One slot suffices because the native method takes a single argument; the
                    // array lives on the stack only for this call.
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    System.IntPtr __result;
                    // The return value is a void call's result and is never read.
                    __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    // Converts any exception pointer filled in by il2cpp_runtime_invoke into a
                    // managed throw; if it stays zero, nothing happens.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Order matters: the class pointer must be set first, because every field and
                /// method lookup below takes it. The class is found as a nested type of the
                /// enclosing struct, so that struct's class pointer must already be registered.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Each field is found by its exact native name; a name mismatch would leave
                    // the handle unusable for offset lookups.
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    // Methods are resolved by numeric token rather than by name, so the token and
                    // the class pointer together identify the method.
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, 100667241);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, 100667242);
                }

                /// <summary>
                /// Wraps an existing native pointer; no native object is allocated here.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Type lookup for the providers struct, dependent on the class pointer set in its
                /// static constructor.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Read and written directly through a typed pointer at the field's address, so
                /// assignments land in the native struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity { get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)); set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity))) = value; }
                /// <summary>
                /// The buff provider is generic over Buff, so its class pointer comes from the
                /// closed generic type. It is boxed on read and has no setter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff { get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff)))); }

                /// <summary>
                /// Holds the per-run counterparts of the two providers above: runtime_entity and
                /// runtime_buff.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handle for runtime_entity, resolved by name in the static constructor
                    /// below.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;

                    /// <summary>
                    /// Field handle for runtime_buff, resolved by name in the same place.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;

                    /// <summary>
                    /// As with the outer providers struct, the class pointer is resolved first, as
                    /// a nested type of LambdaParameterValueProviders. That means the outer type's
                    /// pointer has to be available before this runs.
                    /// </summary>
                    static Runtimes()
                    {
                        UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    /// <summary>
                    /// Wraps an existing native pointer without allocating.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Type lookup for Runtimes, valid once its static constructor has stored the
                    /// class pointer.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Direct pointer read and write of the entity runtime value, so changes go
                    /// straight into native memory.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity { get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)); set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity))) = value; }
                    /// <summary>
                    /// Boxed, read-only access to the Buff runtime value, with its class pointer
                    /// taken from the closed generic Runtime type.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff { get => new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff)))); }
                }
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16/ProjectM.RunWithoutJobSystem_0000093D$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handle for the native delegate constructor, taking an object and an IntPtr
                /// according to its recorded signature; resolved by token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle for Invoke, resolved by the token after the constructor's.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Handle for BeginInvoke, resolved by the following token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                /// <summary>
                /// Handle for EndInvoke, the method wrapped just below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// The receiver is a reference-type delegate, so its native pointer is passed
                /// as-is, not unboxed as in ScheduleTimeInitialize. The single IAsyncResult
                /// argument goes in a one-slot stack array.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The converted pointer is discarded; the same NotNull conversion is done
                    // again as the receiver in the invoke call below.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception = System.IntPtr.Zero;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                    System.IntPtr __result;
                    // Invokes EndInvoke on this delegate; the returned pointer is not used because
                    // the method returns void.
                    __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Rethrows a native exception as a managed one when the exception pointer was
                    // set.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the delegate's class under the enclosing struct by the nested name
                /// given in the string, then looks up four methods by consecutive tokens.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "RunWithoutJobSystem_0000093D$PostfixBurstDelegate");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667243);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667244);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667245);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667246);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Type lookup for the delegate class, based on the class pointer set in its static
                /// constructor.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16/ProjectM.RunWithoutJobSystem_0000093D$BurstDirectCall")]
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle named Pointer on the native class; the remaining handles below
                /// identify its other field and its five static methods.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Field handle named DeferredCompilation.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Method handle for GetFunctionPointerDiscard, which its recorded signature shows
                /// taking an IntPtr by reference.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// Method handle used by GetFunctionPointer below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                /// <summary>
                /// Method handle used by Constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                /// <summary>
                /// Method handle used by Initialize below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                /// <summary>
                /// Method handle for the static Invoke taking two pointers.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// The method is static and takes no arguments, so both the receiver and the
                /// argument array are zero. The native IntPtr comes back boxed.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130246, XrefRangeEnd = 4130264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe System.IntPtr GetFunctionPointer()
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    System.IntPtr* args = default(System.IntPtr*);
                    System.IntPtr __result;
                    __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the returned object and dereferences it as an IntPtr. This relies on
                    // the call returning a non-null box; a managed throw on the line above stops
                    // execution before that point.
                    return *(System.IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Static, parameterless native call whose result is ignored; errors surface only
                /// through the exception check.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130264, XrefRangeEnd = 4130279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    System.IntPtr* args = default(System.IntPtr*);
                    System.IntPtr __result;
                    __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same static no-argument invoke pattern as Constructor, targeting the Initialize
                /// handle.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    System.IntPtr* args = default(System.IntPtr*);
                    System.IntPtr __result;
                    __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
                    // Rethrows a native exception if Initialize raised one; otherwise the method
                    // returns with no value.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
