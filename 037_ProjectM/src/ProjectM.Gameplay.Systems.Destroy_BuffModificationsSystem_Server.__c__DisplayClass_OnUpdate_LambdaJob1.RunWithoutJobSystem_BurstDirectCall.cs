/*
 * Wraps native IL2CPP objects that belong to the per-entity lambda jobs of a server
 * buff-modification system, so that managed code can read their fields and call their methods.
 * Each wrapper's static constructor finds its native class pointer by nested type name under its
 * parent class. It then caches field-info handles by name and method-info handles by metadata
 * token, and every accessor and method afterwards depends on those cached handles. Field getters
 * add the field's offset to the object's native address and either dereference that address as a
 * struct or box the bytes there into a new wrapper. Method wrappers put their arguments in a stack
 * array, call il2cpp_runtime_invoke with the cached handle, and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM {
    public partial class Destroy_BuffModificationsSystem_Server : Unity.Entities.SystemBase {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType {
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType {
                /// <summary>
                /// The getter boxes the value found at this field's native address with the
                /// provider's native class pointer and wraps the boxed object. The property has no
                /// setter, so it cannot replace the field through this wrapper.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications> forParameter_modifications {
                    get {
                        // The field address is the native object address plus the offset that
                        // IL2CPP reports for the field. For example, an object at 0x1000 with a
                        // field offset of 0x10 has the field read from 0x1010.
                        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications>>.NativeClassPtr, ptr));
                    }
                }
                /// <summary>
                /// Holds the per-parameter runtime state for the three lambda parameters: entity,
                /// buff and modifications. Each field is reached through its own cached field
                /// handle.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType {
                    /// <summary>
                    /// Native field-info handles. They are filled in once by the static constructor
                    /// below and then used only to ask for field offsets.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
                    static Runtimes() {
                        // The native class is looked up as a nested type of
                        // LambdaParameterValueProviders, so the parent's native class pointer has
                        // to be resolved before this lookup can succeed.
                        Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Fields are found by their exact native name string, so each string has
                        // to match the native field name character for character.
                        __c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        __c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                        __c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address instead of allocating a
                    /// new one.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the cached native class pointer. The
                    /// attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// The entity runtime is read and written in place as a raw struct through a
                    /// pointer, with no boxing. This is unlike runtime_buff and
                    /// runtime_modifications, which are boxed into new wrappers and have no setter.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity {
                        get {
                            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            // Dereferencing the typed pointer returns a copy of the struct, so
                            // changing the returned value does not change the native field. Use
                            // the setter to write it back.
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*) ptr;
                        }
                        // The setter writes the whole struct straight into the native object's
                        // memory at the same offset that the getter reads.
                        set {
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Boxes the buff runtime found at its field offset into a new native object of
                    /// the runtime's class and returns a wrapper around that object.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff {
                        get {
                            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Follows the same boxing path as runtime_buff, but uses the modifications
                    /// field handle and the AbilityCastImpairModifications runtime class.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications>.Runtime runtime_modifications {
                        get {
                            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<AbilityCastImpairModifications>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }
            /// <summary>
            /// Managed wrapper for a native multicast delegate type. Its native class is found by a
            /// nested name that carries a numeric suffix.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000009BB$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystem_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
                /// <summary>
                /// Method-info handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke. The static constructor resolves each of them by metadata token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// Calls the native EndInvoke on this delegate with the given async result. Any
                /// exception raised on the native side is rethrown here as a managed exception.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr num = default;
                    // A one-slot argument array on the stack. il2cpp_runtime_invoke takes its
                    // arguments as an array of pointers, and here the only argument is the
                    // result's native object pointer.
                    IntPtr* d = stackalloc IntPtr[1];
                    *d = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                    // The delegate object itself is passed as the call target, and a native
                    // exception, if one occurs, is written into num.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) d, ref num);
                    // Throws a managed exception only when the native call reported one through
                    // num; otherwise it returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Resolves the delegate's native class under the enclosing display class by its
                /// suffixed name. It then binds all four method handles by metadata token, so none
                /// of the wrappers can work until this has run.
                /// </summary>
                static RunWithoutJobSystem_PostfixBurstDelegate() {
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000009BB$PostfixBurstDelegate");
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100667480);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100667481);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100667482);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100667483);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address.
                /// </summary>
                public RunWithoutJobSystem_PostfixBurstDelegate(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Returns the reflection Type for the delegate's native class. It is obsolete in
                /// the same way as the other Il2CppType properties in this document.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr));
                    }
                }
            }
            /// <summary>
            /// Gives static access to a native function pointer and its compilation state for the
            /// RunWithoutJobSystem path. Apart from the pointer constructor, every member here is
            /// static and calls the native side with no instance.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000009BB$BurstDirectCall")]
            public abstract class RunWithoutJobSystem_BurstDirectCall : Il2CppSystem.Object {
                /// <summary>
                /// Handles for the native static fields Pointer and DeferredCompilation. The static
                /// properties at the end of this class read those fields through these handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Static method-info handles, bound by metadata token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Calls the native static GetFunctionPointer, passing IntPtr.Zero as the target
                /// and a null argument array because the method takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4132879, XrefRangeEnd = 4132897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer() {
                    IntPtr exc = default;
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns the IntPtr as a boxed object. Unboxing gives the
                    // address of the value inside that box, and that address is read as an IntPtr.
                    return *((IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr));
                }

                /// <summary>
                /// Calls the native static Constructor method with no arguments. The only outcome
                /// visible here is a rethrown exception if the native call fails.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4132897, XrefRangeEnd = 4132912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor() {
                    IntPtr exc = default;
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native static Initialize method with no target and no arguments, and
                /// rethrows any native exception.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize() {
                    IntPtr exc = default;
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Besides resolving the class and its handles, this constructor forces the native
                /// class initializer to run. That way the native static fields read by Pointer and
                /// DeferredCompilation are initialized before the first read.
                /// </summary>
                static RunWithoutJobSystem_BurstDirectCall() {
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000009BB$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "Pointer");
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are bound by metadata token, not by name, so each token has
                    // to match this class's native method.
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100667484);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100667485);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100667486);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100667487);
                    __c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100667489);
                }

                /// <summary>
                /// Wraps an existing native object. The class is abstract, so this constructor runs
                /// only through a derived type.
                /// </summary>
                public RunWithoutJobSystem_BurstDirectCall(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Returns the reflection Type for this class's native class pointer, and is
                /// obsolete like the other Il2CppType properties.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Copies the native static field into a local variable through its address and
                /// returns it. No object instance is involved because the field is static.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) (&result));
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation field the same way that Pointer does
                /// and returns its raw value as an IntPtr.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation {
                    get {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystem_BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) (&result));
                        return result;
                    }
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType {
            /// <summary>
            /// Field-info and method-info handles for the second lambda job struct. They cover its
            /// captured lookups, its parameter providers and runtimes, its two delegate fields, and
            /// its body, copy, execute, iterate and schedule methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getAbilityBar_Shared;
            private static readonly IntPtr NativeFieldInfoPtr_getIntModifications;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_LimitAbilityPriorityModifications_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            /// <summary>
            /// Calls the native ReadFromDisplayClass on this job, passing the display class's
            /// native object pointer as the single argument. Native exceptions are rethrown.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133080, RefRangeEnd = 4133081, XrefRangeStart = 4133080, XrefRangeEnd = 4133080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass) {
                IntPtr exc = default;
                IntPtr* nativeVarAddr_displayClass = stackalloc IntPtr[1];
                *nativeVarAddr_displayClass = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // This job is a value type, so the call target is the unboxed address of its data
                // rather than the boxed object pointer. Instance methods on IL2CPP value types
                // expect a pointer to the raw struct data as their target.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) nativeVarAddr_displayClass, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Makes the same kind of call as ReadFromDisplayClass, with the same argument shape
            /// and unboxed target, but uses the WriteToDisplayClass method handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133081, RefRangeEnd = 4133082, XrefRangeStart = 4133081, XrefRangeEnd = 4133081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass) {
                IntPtr exc = default;
                IntPtr* nativeVarAddr_displayClass = stackalloc IntPtr[1];
                *nativeVarAddr_displayClass = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) displayClass);
                // As in ReadFromDisplayClass, the target is the unboxed struct data. The display
                // class pointer goes in the single stack argument slot, and the returned pointer
                // is not used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob2.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) nativeVarAddr_displayClass, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
