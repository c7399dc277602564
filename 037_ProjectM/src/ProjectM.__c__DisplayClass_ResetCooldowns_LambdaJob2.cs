/*
 * Exposes a native struct to managed code through IL2CPP runtime calls. The struct is the job
 * behind DebugEventsSystem's ResetCooldowns lambda, which works on Energy components. Static
 * constructors resolve class, field and method handles once, by name or metadata token. Field
 * accessors add a field offset to the object's pointer and box the bytes there into a new wrapper.
 * Methods pack arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Nested wrappers cover the Energy parameter provider, its per-chunk runtime, and the
 * delegate and direct-call helpers for running without the job system.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob2 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native boxed instance that already exists at the given address. Nothing is
            /// allocated or initialised on the native side, so the pointer must refer to a live
            /// object of this class.
            /// </summary>
            public __c__DisplayClass_ResetCooldowns_LambdaJob2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reading this static property triggers the static constructor, so NativeClassPtr is
            /// set before the handle is turned into a runtime Type object.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr));
				}
			}


            /// <summary>
            /// Read-only view of the nested providers struct. There is no setter, so changing the
            /// providers has to go through the returned wrapper.
            /// </summary>
            public unsafe global::ProjectM.DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // The offset reported for the field is added to this wrapper's boxed object
                    // pointer. If the field reported an offset of 16, the address read would be
                    // the object's address plus 16. The NotNull conversion keeps the address from
                    // being built on a zero base.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    // Boxing makes a separate object from the bytes at that address. Changes made
                    // through the returned wrapper are therefore not written back into this
                    // struct.
                    return new global::ProjectM.DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::ProjectM.DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Calls the native instance method with DebugEventsSystem as its only argument. The
            /// instance passed is the unboxed struct data, not the boxed object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4118230, RefRangeEnd = 4118231, XrefRangeStart = 4118229, XrefRangeEnd = 4118230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.DebugEventsSystem componentSystem)
			{
				// One slot holds the native pointer of componentSystem. A null system is passed on
				// as whatever pointer the conversion yields, and the method itself decides how to
				// treat it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
				// il2cpp_runtime_invoke reports a thrown native exception through this out value
				// instead of unwinding into managed code.
				IntPtr exception = IntPtr.Zero;
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) this;
				// Unboxing is needed because a value-type instance method expects a pointer to the
				// struct's fields. Passing the boxed object would shift every field by the object
				// header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) il2CppObjectBase)), (void**) args, ref exception);
				// Turns a non-zero exception pointer into a managed exception. This check must
				// follow every invoke, or native failures pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

            /// <summary>
            /// Static delegate field read straight from native storage. It is shared by every
            /// instance and by all managed callers.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    // The native field's value, an object pointer, is copied into the local
                    // intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the field is unset, so the getter returns null instead
                    // of wrapping address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the managed wrapper's native object pointer into the static field.
                    // The stored value is visible to native code at once.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Twin of the NoBurst field, with the same zero-to-null handling. It reads and writes
            /// a separate native static slot for the Burst variant.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Sequential layout matches the wrapper's declared member order. Field data is still
            /// reached only through native offsets, never through managed layout.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle for forParameter_energy. It is filled by the static constructor below and
                /// must be set before the accessor runs.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_energy;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Resolves this nested class from the outer class pointer. The outer type's static
                /// constructor therefore runs first, because the lookup reads the outer type's
                /// NativeClassPtr.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The class pointer is stored before any field or method lookup, since each
                    // lookup below takes it as its first argument.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_energy");
                    // Method handles are resolved by metadata token rather than by name. The
                    // tokens are tied to this exact native assembly.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666070);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666071);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			    public static global::Il2CppSystem.Type Il2CppType
			    {
				    get
				    {
					    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				    }
			    }

                /// <summary>
                /// Returns a boxed copy of the Energy component provider, built from the field
                /// offset the same way as the outer accessor.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy> forParameter_energy
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_energy);
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy>>.NativeClassPtr, pointer));
                    }
                }

                /// <summary>
                /// The call pattern matches the outer ScheduleTimeInitialize: one system argument,
                /// the struct unboxed before the call, and the exception checked afterwards. It
                /// uses this nested class's own method handle.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4118139, RefRangeEnd = 4118140, XrefRangeStart = 4118136, XrefRangeEnd = 4118139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			    public unsafe void ScheduleTimeInitialize(global::ProjectM.DebugEventsSystem componentSystem)
			    {
				    IntPtr* args = stackalloc IntPtr[1];
				    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
				    IntPtr exception = IntPtr.Zero;
				    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) this;
				    // The NotNull conversion comes before unboxing, so a wrapper with no native
				    // object fails here rather than being unboxed from address zero.
				    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) il2CppObjectBase)), (void**) args, ref exception);
				    Il2CppException.RaiseExceptionIfNecessary(exception);
			    }

                /// <summary>
                /// Per-chunk runtime state for the Energy parameter. It is nested one level deeper,
                /// under LambdaParameterValueProviders.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Depends on LambdaParameterValueProviders' class pointer. Touching that type
                    /// first makes C# run its static constructor before this lookup.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_energy");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			        public static global::Il2CppSystem.Type Il2CppType
			        {
				        get
				        {
					        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
				        }
			        }

                    /// <summary>
                    /// Boxed copy of the Energy runtime value at runtime_energy's offset. Edits to
                    /// the result do not reach the native Runtimes struct.
                    /// </summary>
                    public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy>.Runtime runtime_energy
                    {
                        get
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_energy);
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Energy>.Runtime>.NativeClassPtr, pointer));
                        }
                    }
                    /// <summary>
                    /// Assigned in the static constructor above. Reading runtime_energy before that
                    /// constructor has finished would use a zero handle.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_energy;
                }
            }

            /// <summary>
            /// The attribute records the native nested-type name. That name holds characters not
            /// allowed in a C# identifier, so the static constructor looks it up by that string.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob2/ProjectM.RunWithoutJobSystem_000006AF$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
                /// EndInvoke has a managed wrapper in this class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The lookup string must match the native nested name exactly, '$' included. A
                    // mismatch leaves the class pointer unresolved and breaks every token lookup
                    // after it.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "RunWithoutJobSystem_000006AF$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666072);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666073);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666074);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666075);
                }

                /// <summary>
                /// Wraps an existing native delegate object. No function pointer or target is bound
                /// here.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			    public static global::Il2CppSystem.Type Il2CppType
			    {
				    get
				    {
					    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
				    }
			    }

                /// <summary>
                /// Forwards EndInvoke with the async result as its single argument. No value is
                /// returned.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult _result)
                {
                    // The result is discarded, so this call only makes sure the delegate wrapper
                    // has a native object before arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _result);
                    IntPtr exception = IntPtr.Zero;
                    Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) this;
                    // Delegates are reference types, so the object pointer is passed directly.
                    // There is no unboxing step, unlike the struct methods above.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) il2CppObjectBase), (void**) args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            [global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob2/ProjectM.RunWithoutJobSystem_000006AF$BurstDirectCall")]
            public abstract partial class RunWithoutJobSystemBurstDirectCall : global::Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118158, XrefRangeEnd = 4118176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception = IntPtr.Zero;
                    // A static call, so the instance argument is zero and no argument array is
                    // passed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr) 0, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns the IntPtr result boxed. Unboxing gives the
                    // address of the stored value, and dereferencing reads the raw function
                    // pointer.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118176, XrefRangeEnd = 4118191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    // Static, argument-free call. Any native exception surfaces through
                    // RaiseExceptionIfNecessary on the next line.
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr) 0, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = IntPtr.Zero;
                    // Same pattern as Constructor, with only the target method handle different.
                    // It has the highest caller count of the three static helpers.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr) 0, (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Handles for the native static Pointer and DeferredCompilation fields. No
                /// accessor wrappers are declared for them in this class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }

            /// <summary>
            /// Runs before any static member of this type is used. The nested types' constructors
            /// depend on the class pointer it sets.
            /// </summary>
            static __c__DisplayClass_ResetCooldowns_LambdaJob2()
            {
                // Resolves this class under DebugEventsSystem using its native name, which starts
                // with "<>". That is why a string lookup is used instead of the managed name.
                Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ResetCooldowns_LambdaJob2");
                // Makes the native class's own static initialisation run before its static
                // delegate fields are read or written through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr);
                // Field handles are fetched by name. A misspelt name gives an unusable handle,
                // which only fails later when an accessor computes an offset.
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Tokens here belong to the outer struct, separate from the nested classes'
                // tokens. Each handle is bound to exactly one native method signature.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Energy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666064);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666065);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666066);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666067);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666068);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob2>.NativeClassPtr, 100666069);
            }
        }
    }
}
