/*
 * Wraps native IL2CPP types nested in DebugEventsSystem so that managed code can reach the job
 * structs behind its ResetCooldowns lambdas. Each wrapper's static constructor first resolves its
 * native class pointer. It then finds field handles by name and method handles by token, and
 * caches them in static readonly fields. Method calls pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Struct-valued instance fields are read by adding the native field offset to the wrapper's
 * pointer and boxing the value at that address, while static fields go through
 * il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static-only wrapper around the nested native type named in its static constructor,
        /// giving access to that type's Pointer and DeferredCompilation static fields and to its
        /// static methods.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob0/ProjectM.RunWithoutJobSystem_000006A1$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle read by the Pointer property, resolved by name once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field handle read by the DeferredCompilation property, resolved the same way as the
            /// Pointer handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// The handles from here down are method handles, looked up by metadata token in the
            /// static constructor, whereas the two field handles above are found by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the parameterless native static method. Its IntPtr result comes back boxed, so
            /// it is unboxed and dereferenced to obtain the raw pointer value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117941, XrefRangeEnd = 4117959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // Receives the native exception object if the call throws. It stays zero on
                // success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
                // exception before the result is used.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native method takes no parameters.
                void** intPtr2 = null;
                // A zero instance pointer makes this a static call.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the IntPtr inside the boxed object, and reading
                // through that address gives the value itself.
                return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Follows the same static-call pattern as GetFunctionPointer but discards the returned
            /// object, because the native method returns void.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4117959, XrefRangeEnd = 4117974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same static, argument-free call as Constructor, but on the Initialize
            /// handle. A native throw surfaces here as a managed exception.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before any static member of the class is touched, so every handle that the
            /// methods and properties pass to the runtime is set before first use.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                // Finds this type as a nested type of the enclosing LambdaJob0 wrapper, so that
                // wrapper's class pointer must already be registered in Il2CppClassPointerStore.
                Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000006A1$BurstDirectCall");
                // Initializes the native class so that its static fields, which Pointer and
                // DeferredCompilation read, are in place before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666040);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666041);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666042);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666043);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666045);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native construction takes
            /// place here.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// The new modifier hides the inherited instance Pointer of the base wrapper. This
            /// static property instead returns the native static field of the same name.
            /// </summary>
            public unsafe new static IntPtr Pointer
            {
                get
                {
                    IntPtr il2cpp_value;
                    // Copies the pointer-sized field value into the local through the local's
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&il2cpp_value));
                    return il2cpp_value;
                }
            }

            /// <summary>
            /// Reads a different static field in the same way as Pointer.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr il2cpp_value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&il2cpp_value));
                    return il2cpp_value;
                }
            }
        }

        /// <summary>
        /// Managed wrapper over the nested native delegate type resolved in its static constructor.
        /// Of the four method handles it caches, only EndInvoke has a managed method here.
        /// </summary>
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob0/ProjectM.RunWithoutJobSystem_000006A1$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes result as the single native argument and calls on this delegate's own native
            /// object.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper has a native object before any argument is prepared, so
                // a wrapper without one fails here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot stack array holds the native argument pointers and lives only for the
                // duration of this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the static calls above, this passes the delegate's own native pointer as
                // the instance.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the delegate's class as a nested type of LambdaJob0 and then its four
            /// method handles by token. Unlike the direct-call class, it does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000006A1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666036);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666037);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666038);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666039);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
        }

        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            public sealed partial class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves Runtimes as a nested type of LambdaParameterValueProviders, which needs
                /// that outer class pointer to be registered first. It also resolves the
                /// runtime_cooldown field handle that the property below uses.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cooldown");
                }

                /// <summary>
                /// Wraps the native value at the given pointer without constructing anything
                /// natively.
                /// </summary>
                public Runtimes(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                /// <summary>
                /// Locates the field inside this wrapper's native data and boxes the
                /// AbilityCooldownState runtime struct found there into a new wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<AbilityCooldownState>.Runtime runtime_cooldown
                {
                    get
                    {
                        // The field address is the wrapper's pointer plus the field offset, which
                        // is narrowed to int first. For example, a pointer of 0x1000 with an
                        // offset of 0x18 gives 0x1018.
                        long num = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_cooldown);
                        return new LambdaParameterValueProvider_IComponentData<AbilityCooldownState>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityCooldownState>.Runtime>.NativeClassPtr, (IntPtr)num));
                    }
                }
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ResetCooldowns_LambdaJob1")]
    public sealed partial class __c__DisplayClass_ResetCooldowns_LambdaJob1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the instance field that the _lambdaParameterValueProviders property reads by
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        /// <summary>
        /// Handle for the _runtimes instance field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handle for the static delegate field behind the
        /// s_RunWithoutJobSystemDelegateFieldNoBurst property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        /// <summary>
        /// Handle for the companion static delegate field, resolved by name alongside the NoBurst
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// The handles from here down are method handles, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityChargesState_byref_AbilityChargesData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Calls the native instance method with the system as its only argument. Because this type
        /// is a value type, the boxed object is unboxed so that the native method receives a
        /// pointer to the struct data as its instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4118125, RefRangeEnd = 4118126, XrefRangeStart = 4118124, XrefRangeEnd = 4118125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            // A null componentSystem is not rejected at this point. The converted pointer goes
            // into the native argument slot as it is.
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // Il2CppObjectBaseToPtrNotNull makes the call fail before invoking if this wrapper has
            // no native object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Registers the class as a nested type of DebugEventsSystem and initializes the native
        /// class. It then resolves four fields by name and six methods by token, in that order.
        /// </summary>
        static __c__DisplayClass_ResetCooldowns_LambdaJob1()
        {
            Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ResetCooldowns_LambdaJob1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr);
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityChargesState_byref_AbilityChargesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666046);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666047);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666048);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666049);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666050);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr, 100666051);
        }

        /// <summary>
        /// Wraps an existing native struct box at the given address.
        /// </summary>
        public __c__DisplayClass_ResetCooldowns_LambdaJob1(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_ResetCooldowns_LambdaJob1>.NativeClassPtr));

        /// <summary>
        /// Uses the same offset-and-box read as runtime_cooldown, here for the nested
        /// LambdaParameterValueProviders struct.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                long num = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)num));
            }
        }

        /// <summary>
        /// Exposes the static delegate field as a managed delegate wrapper. Reads and writes both
        /// go straight to the native static field.
        /// </summary>
        public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr intPtr;
                // Copies the stored native delegate pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                nint num = intPtr;
                // A zero pointer maps to null. Otherwise each read builds a new managed wrapper
                // around the same native delegate, so two reads do not return the same wrapper
                // object.
                Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result = ((num != 0) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num) : null);
                return result;
            }
            set
            {
                // Stores the native pointer of the assigned wrapper into the static field,
                // replacing whatever delegate it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
