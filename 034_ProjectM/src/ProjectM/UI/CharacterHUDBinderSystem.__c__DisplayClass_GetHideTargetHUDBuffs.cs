/*
 * Provides managed proxies for two native value types nested in CharacterHUDBinderSystem, and for
 * a static helper class nested inside one of them, by passing every call and field access to the
 * IL2CPP runtime. Each static constructor first finds its native class pointer by nested name
 * under the enclosing class's pointer. It then initializes that class and caches field and method
 * handles, and every later member depends on those cached handles. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and then rethrow any native exception.
 * Property getters read static fields directly, or read instance fields at an offset from the
 * object pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
    public sealed partial class __c__DisplayClass_GetHideTargetHUDBuffs : Il2CppSystem.ValueType
    {
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetHideTargetHUDBuffs/ProjectM.UI.RunWithoutJobSystem_00000387$BurstDirectCall")]
        public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field behind the Pointer property. It is zero until the
            /// static constructor assigns it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle of the native static field behind the DeferredCompilation property. It is
            /// filled by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handles of the native static methods in this class. The static constructor resolves
            /// each one from the class pointer by its token, so none of them is valid before that
            /// constructor has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle of the native Invoke method, which takes a pointer to an
            /// ArchetypeChunkIterator and a void pointer. It is resolved by token with the others.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the native parameterless static method with a zero instance and a null
            /// argument array. The IntPtr comes back boxed, so it is unboxed to the address of its
            /// payload and that address is dereferenced to get the pointer value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977311, XrefRangeEnd = 3977329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // The runtime writes an exception object here if the native call throws. Otherwise
                // it stays zero and the following check does nothing.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                // Turns a native exception into a managed throw before the unbox runs. As a
                // result, a failed call never dereferences a bad result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method bound to this handle. It uses the same zero-instance,
            /// no-argument pattern as GetFunctionPointer but returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977329, XrefRangeEnd = 3977344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                // Without this check, a native exception would be dropped without notice and the
                // caller would continue.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native static Initialize method in the same way. Any result is discarded,
            /// and only a native exception reaches the caller.
            /// </summary>
            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves everything the members above need, and the order matters. The class pointer
            /// must be stored before the class is initialized or its fields and methods are looked
            /// up, because each later call reads it back from the store.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                // Finds this class by name as a nested type of the enclosing display class. This
                // reads the outer class's stored pointer, so that pointer must already be set.
                Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs>.NativeClassPtr, "RunWithoutJobSystem_00000387$BurstDirectCall");
                // Runs the native class initializer so that the static fields read later hold
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Field handles are found by field name, while the method handles below are found
                // by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664333);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664334);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664335);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664336);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664338);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The base class keeps the pointer, and no
            /// native constructor is called.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the native type of the stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_GetHideTargetHUDBuffs.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

            /// <summary>
            /// Reads the native static field straight into a local through its address. Each access
            /// queries the runtime again and nothing is cached.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same mechanism as Pointer, but reads the DeferredCompilation field handle.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetBloodRageBuffs")]
    public sealed partial class __c__DisplayClass_GetBloodRageBuffs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the instance field that holds the NativeList of entities. The
        /// entitiesWithBloodRage getter uses it to get the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entitiesWithBloodRage;

        /// <summary>
        /// Handle of the instance field that holds the nested LambdaParameterValueProviders struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

        /// <summary>
        /// Handle of the _runtimes instance field. It is resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__runtimes;

        /// <summary>
        /// Handles of the two static delegate fields, one for the Burst path and one for the
        /// non-Burst path. Their properties below read and write through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Only some of them have
        /// wrapper methods in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_BuffCategory_0;

        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;

        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Because this proxy stands for a value type, the instance passed is the unboxed address
        /// of the struct data and not the object header. The single argument slot holds
        /// displayClass's native object pointer.
        /// </summary>
        [CallerCount(5)]
        public unsafe void ReadFromDisplayClass(ref __c__DisplayClass17_0 displayClass)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as ReadFromDisplayClass through a different handle. Which way data moves
        /// between the two objects is decided inside the native method.
        /// </summary>
        [CallerCount(4)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass17_0 displayClass)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two arguments in native parameter order: componentSystem in slot 0 and
        /// displayClass in slot 1. Swapping the slots would give the native method the wrong types.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3977501, RefRangeEnd = 3977502, XrefRangeStart = 3977499, XrefRangeEnd = 3977501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem, ref __c__DisplayClass17_0 displayClass)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // displayClass goes through the NotNull conversion, while componentSystem in slot 0
            // uses the plain conversion.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type under CharacterHUDBinderSystem's stored class pointer, so that
        /// pointer has to be available first. All handles below depend on the class pointer set on
        /// the first line.
        /// </summary>
        static __c__DisplayClass_GetBloodRageBuffs()
        {
            Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_GetBloodRageBuffs");
            // Initializes the native class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr);
            NativeFieldInfoPtr_entitiesWithBloodRage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "entitiesWithBloodRage");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Each token lookup depends on the class pointer stored at the top of this
            // constructor.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_BuffCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, 100664346);
        }

        /// <summary>
        /// Wraps an existing native boxed instance. No native constructor runs.
        /// </summary>
        public __c__DisplayClass_GetBloodRageBuffs(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr));

        /// <summary>
        /// Finds the field by adding the runtime field offset to the object pointer. For example,
        /// an offset of 16 on an object at base B gives the field at B+16.
        /// </summary>
        public unsafe Unity.Collections.NativeList<CharacterHUDBinderSystem.EntityWithBloodRage> entitiesWithBloodRage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesWithBloodRage));
                // Boxes the struct found at that address as a native NativeList object and wraps
                // the result in a new managed proxy.
                return new Unity.Collections.NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<CharacterHUDBinderSystem.EntityWithBloodRage>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Uses the same offset calculation as entitiesWithBloodRage, but for the nested providers
        /// struct.
        /// </summary>
        public unsafe __c__DisplayClass_GetBloodRageBuffs.LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                // Boxes the struct at that address under the LambdaParameterValueProviders class
                // pointer, then wraps it.
                return new CharacterHUDBinderSystem.__c__DisplayClass_GetBloodRageBuffs.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterHUDBinderSystem.__c__DisplayClass_GetBloodRageBuffs.LambdaParameterValueProviders>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Static delegate slot for the non-Burst path. The getter maps a zero native pointer to
        /// null, and wraps any other pointer in a managed delegate proxy.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                IntPtr nativeObject = value;
                Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer means the native field is empty. Returning null here avoids
                // building a proxy around a null object.
                if (nativeObject == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(nativeObject);
                }
                return result;
            }
            // Writes the native pointer of the given delegate into the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Burst counterpart of the previous property, using the same read, null-check and write
        /// steps on its own field handle.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                IntPtr nativeObject = value;
                Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                // An empty native field gives null, as in the non-Burst getter.
                if (nativeObject == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(nativeObject);
                }
                return result;
            }
            // Stores the delegate's native pointer into the Burst static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles of the two provider fields, one for the buff parameter and one for the
            /// buffCategory parameter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_forParameter_buff;

            private static readonly nint NativeFieldInfoPtr_forParameter_buffCategory;

            /// <summary>
            /// Handles of the providers' two methods. PrepareToExecuteOnEntitiesInMethod takes an
            /// ArchetypeChunk by reference and two Int32 values, and returns Runtimes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0;

            private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Forwards componentSystem to the native method as the only argument. As with the
            /// outer proxy, the instance passed is the unboxed struct address.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3977402, RefRangeEnd = 3977403, XrefRangeStart = 3977396, XrefRangeEnd = 3977402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The argument array has exactly one slot, which matches the native method's
                // single parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
