/*
 * Gives managed code a wrapper over a native IL2CPP value type that carries a MinionMaster lambda
 * job, plus its parameter-provider structs, a direct-call helper class and a delegate type. Each
 * wrapper type resolves its native class pointer by name inside the enclosing class pointer. It
 * then resolves field handles by name and method handles by metadata token, keeping them in
 * private static readonly IntPtr fields. Methods pack arguments into pointer arrays and call
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Field getters box a
 * copy of the field's bytes, while static delegate fields go through the runtime's static field
 * get and set calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob19
        {
            [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob19/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001423$BurstDirectCall")]
            public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Opaque runtime handle for the native field named Pointer; like every
                /// NativeFieldInfoPtr here it is only meaningful to IL2CPP field APIs, never as a
                /// memory address.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Runtime handle for the native DeferredCompilation field of the direct-call
                /// class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Method handle for the variant that writes the function pointer through a
                /// by-reference IntPtr argument instead of returning it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// Method handle used by GetFunctionPointer below; it must be resolved before that
                /// method is called, or the runtime receives a zero handle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                /// <summary>
                /// Method handle for the native static method named Constructor, invoked by the
                /// wrapper of the same name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                /// <summary>
                /// Method handle for the native Initialize, invoked by the Initialize wrapper
                /// below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                /// <summary>
                /// Method handle for the native Invoke that takes an ArchetypeChunkIterator pointer
                /// and an untyped pointer; no wrapper method in this class calls it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer with a zero instance and a null
                /// argument array, because it is static and takes no parameters. The runtime hands
                /// back the IntPtr result as a boxed object, so the wrapper unboxes it and reads
                /// the pointer-sized value stored inside.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4175996L, XrefRangeEnd = 4176014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    // Receives the native exception object, if any; it stays zero when the call
                    // completes normally.
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    // Passing the address of intPtr lets the runtime store a thrown exception
                    // there instead of unwinding through managed frames.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr2, ref *(IntPtr*)(&intPtr));
                    // Converts a non-zero exception pointer into a managed exception before the
                    // result is touched; with zero it returns and execution continues.
                    Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
                    // il2cpp_object_unbox yields the address of the value inside the box;
                    // dereferencing it as IntPtr* copies out the raw function pointer.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Invokes the native static Constructor with no instance and no arguments,
                /// ignoring whatever the runtime returns and only surfacing a native exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4176014L, XrefRangeEnd = 4176029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr2, ref *(IntPtr*)(&intPtr));
                    Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
                }

                /// <summary>
                /// Same call pattern as Constructor, targeting the native Initialize; a native
                /// exception is rethrown as a managed one, otherwise nothing is returned.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    // Exception slot for the runtime call; zero means success.
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr2, ref *(IntPtr*)(&intPtr));
                    Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob19")]
        public sealed unsafe partial class __c__DisplayClass_OnUpdate_LambdaJob19 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps the nested native value type that holds the MinionMaster component value
            /// provider; an instance holds a pointer to a boxed copy of that struct.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handle for forParameter_minionMaster, used with il2cpp_field_get_offset to
                /// find the field inside the boxed struct.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_minionMaster;

                /// <summary>
                /// Method handle for the nested struct's ScheduleTimeInitialize, which receives the
                /// owning system.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                /// <summary>
                /// Method handle for PrepareToExecuteOnEntitiesInMethod, whose signature takes an
                /// ArchetypeChunk by reference and two Int32 values and returns Runtimes; no
                /// wrapper here calls it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Sends the system as the only argument, with the receiver passed as the unboxed
                /// address of this box. Value-type methods in IL2CPP take a pointer to the raw
                /// struct data, so any state the native method writes lands in this boxed copy.
                /// </summary>
                [CachedScanResults(RefRangeStart = 4175977L, RefRangeEnd = 4175978L, XrefRangeStart = 4175974L, XrefRangeEnd = 4175977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Filled by the runtime with an exception object when the native method
                    // throws.
                    IntPtr intPtr = default(IntPtr);
                    // One pointer slot per parameter; the stack buffer lives only for this call,
                    // which is enough because the runtime reads it synchronously.
                    void** intPtr2 = stackalloc void*[1];
                    *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The return value of a void method is not used; only the exception slot
                    // matters afterwards.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr2, ref *(IntPtr*)(&intPtr));
                    Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
                }

                /// <summary>
                /// Runs once before first use of the type, resolving the nested class pointer
                /// through the enclosing type's stored pointer. It then resolves the field by name
                /// and the two methods by metadata token, with the token values used exactly as
                /// given.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Reads the enclosing type's class pointer, so the outer type must already be
                    // registered in Il2CppClassPointerStore for this lookup to find the nested
                    // type.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_minionMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_minionMaster");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671792);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671793);
                }

                /// <summary>
                /// Wraps an existing native object pointer, such as the box made by the
                /// _lambdaParameterValueProviders getter; no native object is created here.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Builds a runtime Type from the stored class pointer by taking its type handle
                /// and converting it with internal_from_handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Exposes the MinionMaster value provider stored inside this boxed struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster> forParameter_minionMaster
                {
                    get
                    {
                        // Field address equals the object address plus the runtime field offset;
                        // for example, a box at address A with offset 16 gives A+16.
                        IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_minionMaster));
                        // il2cpp_value_box copies the bytes at that address into a new box, so the
                        // returned wrapper is a snapshot and changes made through it are not
                        // written back here.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Wraps the nested Runtimes value type, which holds the Runtime form of the
                /// MinionMaster provider; IterateEntities takes it by reference.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handle for runtime_minionMaster; it is resolved in the static
                    /// constructor below before any getter can use it.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_minionMaster;
                    /// <summary>
                    /// Wraps an existing native pointer to a boxed Runtimes value.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                   
                    /// <summary>
                    /// Converts this type's class pointer into a runtime Type through its type
                    /// handle.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Resolves Runtimes under LambdaParameterValueProviders, so the parent's
                    /// static constructor must have stored its class pointer first.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_minionMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_minionMaster");
                    }

                    /// <summary>
                    /// Returns the Runtime provider as a boxed copy taken from the field's offset
                    /// within this object.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster>.Runtime runtime_minionMaster
                    {
                        get
                        {
                            // Computes the address of runtime_minionMaster inside the box;
                            // Il2CppObjectBaseToPtrNotNull fails first if this wrapper has no
                            // native pointer.
                            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_minionMaster));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.MinionMaster>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }

            /// <summary>
            /// Field handle for the instance field holding the LambdaParameterValueProviders
            /// struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            /// <summary>
            /// Field handle for the _runtimes instance field; this wrapper exposes no property for
            /// it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Field handle for the static delegate slot used when running without the job system
            /// and without Burst.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            /// <summary>
            /// Field handle for the static delegate slot used for the Burst path.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handle for the lambda body that takes a MinionMaster by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_MinionMaster_0;

            /// <summary>
            /// Method handle for Execute, which takes an ArchetypeChunk and two Int32 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Method handle for IterateEntities, which takes the chunk and the Runtimes struct by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            /// <summary>
            /// Method handle for the outer ScheduleTimeInitialize, distinct from the one on
            /// LambdaParameterValueProviders.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

            /// <summary>
            /// Method handle for the static RunWithoutJobSystem taking an ArchetypeChunkIterator
            /// pointer and an untyped pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Method handle for a static method with the same pointer signature as
            /// RunWithoutJobSystem, resolved under its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            /// <summary>
            /// Delegate wrapper for the native PostfixBurstDelegate nested type, whose Invoke takes
            /// an ArchetypeChunkIterator pointer and an untyped pointer.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob19/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001423$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handle for the native delegate constructor taking a target object and a
                /// function pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Method handle for the delegate's synchronous Invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Method handle for the asynchronous BeginInvoke, which also takes a callback and
                /// a state object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                /// <summary>
                /// Method handle used by EndInvoke below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// The first Il2CppObjectBaseToPtrNotNull call runs only for its null check, so a
                /// wrapper with no native pointer fails before any argument is packed; its result
                /// is discarded.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // Single slot for the asyncResult argument.
                    void** intPtr2 = stackalloc void*[1];
                    *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // A null asyncResult becomes a zero pointer in the argument slot and reaches
                    // the native EndInvoke as null; the delegate object itself is the receiver,
                    // not an unboxed address.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref *(IntPtr*)(&intPtr));
                    Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Converts the delegate type's class pointer into a runtime Type.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Resolves the nested delegate type under its native name, which differs from this
                /// wrapper's name, then resolves its four methods by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Depends on the enclosing type's class pointer already being stored.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "RunWithoutJobSystem_00001423$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671794);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671795);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671796);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671797);
                }
            }

            /// <summary>
            /// Wraps an existing native pointer to a boxed instance of the job struct.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob19(IntPtr pointer) : base(pointer)
            {
            }
          
            /// <summary>
            /// Converts this type's class pointer into a runtime Type through its type handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the provider struct as a new box copied from this object's field, so edits
            /// to the result stay in that copy.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Adds the runtime offset of _lambdaParameterValueProviders to this object's
                    // address to locate the embedded struct.
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Invokes the native ScheduleTimeInitialize on the raw struct data of this box,
            /// passing the system as the only argument. Work the native method does on its fields
            /// is kept in this box only.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4176067L, RefRangeEnd = 4176068L, XrefRangeStart = 4176066L, XrefRangeEnd = 4176067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
            {
                // Exception slot for the runtime call.
                IntPtr intPtr = default(IntPtr);
                // One argument slot for the system pointer; a null system is passed as a zero
                // pointer.
                void** intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Unboxing gives the native method a pointer to the struct data, matching how
                // IL2CPP calls instance methods on value types.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr2, ref *(IntPtr*)(&intPtr));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&intPtr));
            }

            /// <summary>
            /// Registers the class pointer first, since every later lookup needs it. It then runs
            /// the native class initializer so static fields such as the delegate slots are ready.
            /// Finally it resolves the field handles by name and the method handles by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob19()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob19");
                // Without this call the first static field read could happen before the native
                // static constructor has run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr);
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_MinionMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671786);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671787);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671788);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671789);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671790);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100671791);
            }
            
            /// <summary>
            /// Static delegate used when running without the job system and without Burst; reading
            /// gives null when the native slot is empty.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the native static field's pointer value into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, so null is returned instead of a
                    // wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read makes a new wrapper object around the same native delegate, so
                        // two reads are not reference-equal.
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the native slot.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst counterpart of the slot above, with the same null handling for reads and
            /// writes.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Reads the Burst delegate slot's pointer from native static storage.
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // Zero maps to null here as well, so callers must check for null before
                    // invoking.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the static slot; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_OnUpdate_LambdaJob19.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
