/*
 * Exposes a job's parameter providers, their per-chunk runtime state, a delegate type and the
 * job's static entry points to managed code through the IL2CPP runtime. The static constructors
 * first resolve each type's native class pointer by name under its enclosing type, then look up
 * fields and methods on that class and cache their handles in static readonly fields. Instance
 * properties read or write native memory at the wrapped object's address plus the field offset the
 * runtime reports for the cached handle. Methods put their arguments in a stack array, call
 * il2cpp_runtime_invoke with a cached method handle, and rethrow any native exception, so the
 * handles must already be resolved, which C# ensures by running a type's static constructor before
 * its members are first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Collections;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Sequential layout keeps managed field order in step with the native struct this
            /// wrapper stands for; all real data lives in the boxed native object the wrapper
            /// points to.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs the native ScheduleTimeInitialize on this struct, passing the owning system
                /// as the single argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4128149, RefRangeEnd = 4128150, XrefRangeStart = 4128145, XrefRangeEnd = 4128149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(
                Apply_BuffModificationsSystem_Server componentSystem)
                {
                    // Stays zero unless the native call throws, in which case the runtime writes
                    // the exception object here.
                    var exceptionPtr = default(IntPtr);
                    var __args1 = stackalloc IntPtr[1];
                    // The system wrapper is turned into its native object pointer, because
                    // il2cpp_runtime_invoke takes raw pointers only.
                    __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // A value-type method needs a pointer to the struct's data as its instance, so
                    // the boxed object is unboxed first; the return value is ignored because the
                    // method returns void.
                    var __returnVal = IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args1, ref exceptionPtr);
                    // Turns a native exception reported through exceptionPtr into a managed
                    // exception thrown from this call.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                /// <summary>
                /// Runtime handle for the native forParameter_entity field, set in the static
                /// constructor below; the accessors use it to get the field offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                /// <summary>
                /// Entity provider for the lambda's entity parameter, read and written directly
                /// inside the boxed native struct.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // Raw address of the boxed object; the field offsets the runtime returns
                        // are measured from this address.
                        var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Adds the field's offset to get the address of forParameter_entity inside
                        // the object.
                        var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)));
                        // Reinterprets the field's bytes as the provider struct and returns it by
                        // value, so changing the returned struct does not touch native memory; use
                        // the setter to write back.
                        return (*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)__value);
                    }
                    set
                    {
                        var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The setter finds the same address as the getter and overwrites the
                        // field's bytes in place with the given value.
                        var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)));
                        (*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)__value) = value;
                    }
                }

                /// <summary>
                /// Runtime handle for the native forParameter_buff field, resolved in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                /// <summary>
                /// Provider for the Buff component parameter; there is only a getter, so this field
                /// cannot be assigned through this wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff)));
                        // Unlike the entity field, this generic provider is read by boxing the
                        // field's data with the provider's class pointer and wrapping the new
                        // object, not by dereferencing a struct pointer.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, __value));
                    }
                }

                /// <summary>
                /// Per-chunk runtime counterparts of the two providers, laid out sequentially to
                /// match the native struct.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolves the Runtimes class under its enclosing type, then its two fields;
                    /// the class pointer has to be stored first because both field lookups read it.
                    /// </summary>
                    static Runtimes()
                    {
                        // Finds the nested type by name under LambdaParameterValueProviders, whose
                        // own class pointer is set by that type's static constructor.
                        Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // The field names given here have to match the native field names exactly,
                        // or the lookup has no field to find.
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; no native object is created here.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Gives the runtime type object for this class, built from its stored class
                    /// pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Handle for the native runtime_entity field, resolved in the Runtimes static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    /// <summary>
                    /// Runtime state for the entity parameter, read and written in place like
                    /// forParameter_entity in the enclosing type.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)));
                            return (*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)__value);
                        }
                        set
                        {
                            var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)));
                            (*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)__value) = value;
                        }
                    }

                    /// <summary>
                    /// Handle for the native runtime_buff field, resolved in the Runtimes static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                    /// <summary>
                    /// Runtime state for the Buff parameter; read-only here, like
                    /// forParameter_buff.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_buff)));
                            // Boxes the field's data with the generic Runtime class pointer and
                            // wraps the result, the same way forParameter_buff is read.
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, __value));
                        }
                    }
                }

                /// <summary>
                /// Handle used by ScheduleTimeInitialize; it is found by metadata token, not by
                /// name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;
                /// <summary>
                /// Method handle resolved by token in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                /// <summary>
                /// Sets the class pointer first, then the two field handles by name, then the two
                /// method handles by token, all on the class pointer just stored.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Reads the display class's stored class pointer, so this nested lookup can
                    // succeed only once that pointer has been set.
                    Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    // Method handles are resolved by token on this class; a token that does not
                    // match the loaded native metadata leaves the handle unusable.
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666921);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666922);
                }

                /// <summary>
                /// Wraps an existing native pointer, which is how the
                /// _lambdaParameterValueProviders getter builds its result.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime type object for LambdaParameterValueProviders, built from
                /// its stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Provider set stored inside the display class; there is no setter, so the field
            /// cannot be replaced through this wrapper.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Address of the display class object, used as the base for the field offset.
                    var __pointer = (byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    var __value = (IntPtr)(__pointer + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
                    // Boxes the embedded struct's data with the provider class pointer and wraps
                    // that box in a LambdaParameterValueProviders instance.
                    return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, __value));
                }
            }

            /// <summary>
            /// Static delegate slot for the path that does not use Burst, read and written through
            /// the runtime's static-field calls, not through an instance address.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // Zeroed local buffer that receives the static field's raw value, an object
                    // pointer.
                    var __value = default(IntPtr);
                    // Copies the static field's value into the local buffer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &__value);
                    var __result = __value;
                    // A zero pointer means the slot is empty and gives null; otherwise the native
                    // delegate is wrapped in a new managed object on each read.
                    return (__result == (IntPtr) 0) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                }
                set
                {
                    // The setter hands the runtime the native object pointer of the given delegate
                    // wrapper.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst counterpart of the slot above; get and set work the same way against a
            /// separate static field.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var __value = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &__value);
                    var __result = __value;
                    // As with the non-Burst slot, an empty field reads as null and any other value
                    // is wrapped anew.
                    return (__result == (IntPtr) 0) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type whose invoke, begin-invoke and end-invoke handles are resolved below;
            /// only EndInvoke has a wrapper in this class.
            /// </summary>
            [ObfuscatedNameAttribute("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000008AD$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Finishes an asynchronous invocation by calling the native EndInvoke on this
                /// delegate with the given result object.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(
                Il2CppSystem.IAsyncResult a)
                {
                    // The delegate is a reference type, so its object pointer is passed as the
                    // instance directly, with no unboxing.
                    var __this = (Il2CppObjectBase)this;
                    var ___thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    var exceptionPtr = default(IntPtr);
                    var __args1 = stackalloc IntPtr[1];
                    // The async result is passed as its native pointer, the only argument.
                    __args1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The returned pointer is ignored because EndInvoke returns void; any native
                    // exception comes back through exceptionPtr.
                    var __returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args1, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Handles for the four delegate methods, all resolved by token in the static
                /// constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                /// <summary>
                /// Resolves this delegate class by its nested native name under the display class,
                /// then fetches the constructor, Invoke, BeginInvoke and EndInvoke handles on it.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // The managed wrapper name differs from the native type name, so the lookup
                    // uses the native name string.
                    Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000008AD$PostfixBurstDelegate");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666923);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666924);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666925);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666926);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime type object for this delegate class, built from its stored
                /// class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            [ObfuscatedNameAttribute("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000008AD$BurstDirectCall")]
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static Pointer and DeferredCompilation fields and the class's
                /// static methods; they are filled outside this part of the partial class, so they
                /// are zero until that code runs.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the native static Initialize with no arguments.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    var exceptionPtr = default(IntPtr);
                    var __args1 = stackalloc IntPtr[0];
                    // A static method has no instance, so IntPtr.Zero is passed in its place,
                    // along with an empty argument array.
                    var __returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__args1, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Asks the native code for the entry-point pointer and returns it as a managed
                /// IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128169, XrefRangeEnd = 4128187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    var exceptionPtr = default(IntPtr);
                    var __args1 = stackalloc IntPtr[1];
                    // No arguments are passed; the result comes back as a boxed native IntPtr
                    // object.
                    var __returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__args1, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Unboxes the result and reads the pointer-sized value stored inside it.
                    return *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnVal);
                }

                /// <summary>
                /// Calls the native static Constructor method, which takes no arguments and returns
                /// nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128187, XrefRangeEnd = 4128202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    var exceptionPtr = default(IntPtr);
                    var __args1 = stackalloc IntPtr[0];
                    // Called with no instance and an empty argument array; a native exception is
                    // rethrown on the next line.
                    var __returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__args1, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }
        }
    }
}
