/*
 * Bind managed wrapper classes to two native IL2CPP types nested in
 * Apply_BuffModificationsSystem_Server, so that managed code can read their fields and call their
 * methods. Each wrapper's static constructor resolves its native class pointer first, then uses it
 * to look up field handles by name and method handles by token, storing them in static readonly
 * IntPtr fields. Property getters and setters turn a field handle into a memory address or a
 * static-field read. Method wrappers pack their arguments into a stack array and pass them through
 * il2cpp_runtime_invoke. Every accessor depends on the static constructor having filled these
 * handles before it runs.
 */
namespace ProjectM
{
    using System;
    using System.Runtime.InteropServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using Unity.Entities;

    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob16 : Il2CppSystem.ValueType
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once before the wrapper is first used. The steps must stay in this order,
                /// because every field and method lookup below takes the class pointer resolved on
                /// the first line as input. If that pointer were zero, every later handle would be
                /// unusable.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // The native type is found by the nested name in the string, under
                    // LambdaJob16's class pointer, not by this wrapper's own C# name. Renaming the
                    // wrapper therefore does not change which native type it binds to, but
                    // changing the string does. LambdaJob16's class pointer must already be stored
                    // for this lookup to work.
                    Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "RunWithoutJobSystem_0000093D$BurstDirectCall");
                    // Runs the native class initializer before any static field is read, so the
                    // Pointer and DeferredCompilation getters see initialized values and not the
                    // defaults from before initialization.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Static field handles are looked up by exact field name. Each is later passed
                    // to il2cpp_field_static_get_value in the matching property.
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are looked up by metadata token, not by name, so they are
                    // tied to the native metadata the tokens came from. None of these method
                    // handles is used by the members shown here.
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 0x6000F6F);
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 0x6000F70);
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 0x6000F71);
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 0x6000F72);
                    ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 0x6000F74);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address. It allocates
                /// nothing native and runs no native constructor.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the stored class pointer into an IL2CPP type handle and then into
                        // an Il2CppSystem.Type. The attribute marks Il2CppType.Of<T>() as the
                        // replacement.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        // Each call re-reads the native static field into a local IntPtr through
                        // the field handle, so the value returned is current at the time of the
                        // call, not cached. There is no setter, so this wrapper offers no way to
                        // write the field.
                        IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*) &value);
                        return value;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        // Reads the same way as Pointer, through its own field handle. Each access
                        // goes back to native memory.
                        IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*) &value);
                        return value;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob17")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the value type's instance and static fields. They are filled in by
            /// name in the static constructor. Instance handles give an offset from the object's
            /// address, and static handles are passed to the static get and set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getVision;
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            /// <summary>
            /// Method handles for the value type's native methods, looked up by token in the static
            /// constructor. Only ReadFromDisplayClass, WriteToDisplayClass and
            /// ScheduleTimeInitialize have wrappers below that use them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Follows the same order as the nested wrapper's initializer. Resolve the class
            /// pointer from the parent system's class pointer, initialize the class, then fill
            /// every handle. Because this class pointer is also what the nested wrapper's lookup
            /// uses for its own parent class, nothing in that path may reorder these steps.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob17()
            {
                Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr);
                // Instance field handles are looked up by name. The property getters below later
                // turn each one into a byte offset with il2cpp_field_get_offset.
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_getVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "getVision");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "modificationStruct");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "getBoolModifications");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "commandBuffer");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "_lambdaParameterValueProviders");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "_runtimes");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Tokens run in sequence here, one per method handle. Each must match the metadata
                // of the native class resolved above, or the handle will point at a different
                // method or none.
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F75);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F76);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F77);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F78);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F79);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F7A);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F7B);
                ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 0x6000F7C);
            }

            /// <summary>
            /// Takes the address of an existing boxed native value and allocates nothing. All field
            /// properties below compute addresses relative to this pointer.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob17(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as in the nested wrapper, but from this value type's class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr));
                }
            }

            public unsafe ComponentLookup<Vision> getVision
            {
                get
                {
                    // The field address is this object's native pointer plus the offset reported
                    // for getVision. For example, if the object is at address A and the reported
                    // offset is 16, the field is read starting at A + 16.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_getVision);
                    // The bytes at that address go through il2cpp_value_box with
                    // ComponentLookup<Vision>'s class pointer, and the result is wrapped. There is
                    // no setter, so the field cannot be written through this property, unlike
                    // commandBuffer.
                    return new ComponentLookup<Vision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Vision>>.NativeClassPtr, fieldPointer));
                }
            }

            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    // Computes the address the same way as getVision and boxes the field with
                    // ModificationStructure's class pointer. The property is read-only.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_modificationStruct);
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, fieldPointer));
                }
            }

            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    // Computes the address the same way as the fields above. The buffer lookup
                    // type is boxed with the class pointer of
                    // BufferFromEntity<BoolModificationBuffer>.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_getBoolModifications);
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldPointer));
                }
            }

            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_commandBuffer);
                    // Unlike the boxed fields, EntityCommandBuffer is read by dereferencing the
                    // field address directly as a managed struct. This relies on the managed
                    // EntityCommandBuffer layout matching the native field byte for byte.
                    return *(EntityCommandBuffer*) ((void*) fieldPointer);
                }
                set
                {
                    // Recomputes the same address and writes the struct in place into the native
                    // object's memory. This is the only instance field here that can be assigned.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_commandBuffer);
                    *(EntityCommandBuffer*) ((void*) fieldPointer) = value;
                }
            }

            public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Boxes the nested LambdaParameterValueProviders value type, using the class
                    // pointer that its wrapper type holds in Il2CppClassPointerStore.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr__lambdaParameterValueProviders);
                    return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.LambdaParameterValueProviders>.NativeClassPtr, fieldPointer));
                }
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // Reads the static delegate field's native object pointer into a local.
                    IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &value);
                    // A zero pointer means no delegate is stored and is returned as null.
                    // Otherwise a new managed wrapper is created around the native delegate on
                    // every read, so two reads give two distinct wrapper objects.
                    return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Stores the native pointer behind the given delegate wrapper into the static
                    // field, replacing whatever was stored before.
                    IL2CPP.il2cpp_field_static_set_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &value);
                    // Handled the same way as the NoBurst field: zero maps to null, and anything
                    // else is wrapped afresh on each read.
                    return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Writes to the Burst static field through its own handle. The two delegate
                    // fields are independent, and setting one leaves the other unchanged.
                    IL2CPP.il2cpp_field_static_set_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1), CachedScanResults(RefRangeStart=0x3F068F, RefRangeEnd=0x3F0690, XrefRangeStart=0x3F068F, XrefRangeEnd=0x3F068F, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                // The native invoke writes an exception object pointer here if the call throws. It
                // stays zero on success.
                IntPtr exception = default;
                // The argument array has one slot, for the display class.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // Because this type is a value type, the instance passed is the unboxed data
                // pointer, not the boxed object pointer. The display class argument is passed as
                // its native object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exception);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception. Without this step, a native failure would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1), CachedScanResults(RefRangeStart=0x3F0690, RefRangeEnd=0x3F0691, XrefRangeStart=0x3F0690, XrefRangeEnd=0x3F0690, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = default;
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // Mirrors ReadFromDisplayClass, using the same argument layout and unboxed
                // instance, but calls the WriteToDisplayClass handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1), CachedScanResults(RefRangeStart=0x3F069C, RefRangeEnd=0x3F069D, XrefRangeStart=0x3F069A, XrefRangeEnd=0x3F069C, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                IntPtr exception = default;
                // There are two argument slots, in the native parameter order: the system first,
                // then the display class. Swapping them would pass each pointer as the wrong
                // parameter.
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // The call and its exception check follow the same pattern as the two display
                // class methods, using the ScheduleTimeInitialize handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob17.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the two per-parameter providers of the nested value type: one
                /// for the entity parameter and one for the buff parameter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                /// <summary>
                /// Method handles for the nested type's ScheduleTimeInitialize and
                /// PrepareToExecuteOnEntitiesInMethod. As with the outer type, these are static
                /// readonly IntPtr values that the accessors depend on.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
        }
    }
}
