/*
 * Wraps native IL2CPP objects behind managed classes that work only through raw pointers and
 * handles looked up at runtime. Each class finds its native class, field and method handles once,
 * in its static constructor. Its getters and methods then read memory at those handles or call
 * il2cpp_runtime_invoke with them. The delegate wrapper and the direct-call holder are found as
 * nested types of the LambdaJob7 display class, so that class's native pointer must already be
 * registered before their static constructors run. Every invoke passes an exception slot, and a
 * native exception is rethrown as a managed one afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob7 : Il2CppSystem.ValueType
        {
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps a native value that already exists at this pointer; nothing is allocated
                /// on the native side.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                public sealed unsafe partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Like the outer wrapper, this only adopts an existing native pointer.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The getters below pass these handles to il2cpp_field_get_offset to find
                    /// where each field sits, in bytes, inside the native value.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_hardnessBuff;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_modifications;
                    public 
#nullable enable
                    Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            // Adds the field's byte offset to the native pointer of this wrapper.
                            // For example, an offset of 16 gives an address 16 bytes past the
                            // start of the object.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            // Boxes the value stored at that address as the Runtime class of the
                            // Buff provider, then wraps the boxed object in a new managed instance
                            // on each get.
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
                        }
                    }
                    public Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff>.Runtime runtime_hardnessBuff
                    {
                        get
                        {
                            // Uses the same pointer-plus-offset step as runtime_buff, here for the
                            // hardness-buff provider field.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hardnessBuff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff>.Runtime>.NativeClassPtr, value));
                        }
                    }
                    public Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            // Uses the same pointer-plus-offset step, here for the modifications
                            // provider field.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessModifications>.Runtime>.NativeClassPtr, value));
                        }
                    }
                }
            }

            /// <summary>
            /// Managed face of a native nested delegate type. Handles for Invoke and BeginInvoke
            /// are resolved, but of the invoke methods only EndInvoke is exposed here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7/ProjectM.RunWithoutJobSystem_000009F1$PostfixBurstDelegate")]
            public sealed unsafe class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Filled by metadata token in the static constructor. Each one is only valid after
                /// that class pointer has been resolved.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                [CallerCount(3)]
                public void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // A one-slot argument array on the stack holds the native pointer of the
                    // result object.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr exc = default(IntPtr);
                    // Calls the native EndInvoke on this delegate's own native object. If the
                    // native code throws, exc receives the exception object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Turns a non-zero exc into a managed exception, so a native failure surfaces
                    // here and not silently.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Order matters here: the nested-type lookup must come first, because every token
                /// lookup below uses the class pointer it stores.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "RunWithoutJobSystem_000009F1$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667600);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667601);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667602);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667603);
                }

                /// <summary>
                /// Adopts an existing native delegate pointer without creating a new delegate.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                // Metadata: 100667600 (Public, .ctor)
                // Metadata: 100667601 (Public, Virtual, New, Invoke)
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Builds a runtime Type object from the native class pointer that the
                        // static constructor stored.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Managed view of a native static holder. It exposes its Pointer and
            /// DeferredCompilation static fields and its static Initialize and Constructor methods.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7/ProjectM.RunWithoutJobSystem_000009F1$BurstDirectCall")]
            public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles used by the static Pointer and DeferredCompilation getters to read
                /// native static storage.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133657, XrefRangeEnd = 4133675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static IntPtr GetFunctionPointer()
                {
                    // A zero exc means no native exception was raised.
                    IntPtr exc = default(IntPtr);
                    // Because the method is static, the target is IntPtr.Zero and no argument
                    // array is passed. The native return value comes back as a boxed IntPtr.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the payload inside the boxed
                    // object, and dereferencing it reads the function pointer itself.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133675, XrefRangeEnd = 4133690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    // Static call with no target and no arguments; only exc reports a failure.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(8611)]
                public static void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    // Same static, argument-free invoke pattern as Constructor, aimed at the
                    // native Initialize method.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the nested type first, so that the field and method lookups that follow
                /// have a class pointer to search.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "RunWithoutJobSystem_000009F1$BurstDirectCall");
                    // Runs the native class's static initialization before any handle is used, so
                    // that later static field reads see its initialized state.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667604);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667605);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667606);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667607);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667609);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                // Metadata: 100667609 (Public, Static, Invoke)
                // Metadata: 100667604 (Private, Static, GetFunctionPointerDiscard)
                // Metadata: 100667605 (Private, Static, GetFunctionPointer)
                // Metadata: 100667606 (Public, Static, Constructor)
                // Metadata: 100667607 (Public, Static, Initialize)
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                public static IntPtr Pointer
                {
                    get
                    {
                        // A stack buffer exactly one pointer wide, 8 bytes in a 64-bit process,
                        // which receives the static field's raw value.
                        void* ptr = stackalloc byte[(int)checked((uint)sizeof(IntPtr))];
                        // Copies the native static field's value into the buffer, which is then
                        // read back as an IntPtr.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, ptr);
                        return *(IntPtr*)ptr;
                    }
                }

                public static IntPtr DeferredCompilation
                {
                    get
                    {
                        void* ptr = stackalloc byte[(int)checked((uint)sizeof(IntPtr))];
                        // Reads DeferredCompilation in the same way as Pointer, through its own
                        // field handle.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, ptr);
                        return *(IntPtr*)ptr;
                    }
                }
            }
        }
    }
}
