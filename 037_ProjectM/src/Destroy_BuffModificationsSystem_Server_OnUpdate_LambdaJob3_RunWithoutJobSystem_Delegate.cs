/*
 * Exposes native runtime types nested in Destroy_BuffModificationsSystem_Server's lambda-job
 * classes to managed code as thin wrappers that hold no data of their own. Each wrapper's static
 * constructor first finds its class as a nested type of the enclosing class's native pointer, then
 * caches handles to that class's fields and methods, so those handles exist before any wrapper
 * member runs. Each method passes its arguments as native pointers and calls il2cpp_runtime_invoke
 * with a cached method handle, then turns any exception the runtime reports into a managed throw.
 * The static property getters read runtime static fields directly instead of invoking code.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Managed view of a runtime delegate type nested in the LambdaJob3 display class. Only
            /// EndInvoke is wrapped here; the other cached handles just record the delegate's
            /// constructor, Invoke and BeginInvoke methods.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob3/ProjectM.RunWithoutJobSystem_000009CD$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles start at zero and are filled once by the static constructor
                /// below. Any call made before they are set would pass a zero handle to the
                /// runtime.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Finishes an asynchronous call on the native delegate, identified by the
                /// IAsyncResult wrapper passed in.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    // Converts this wrapper to its native pointer without keeping the result. This
                    // call is made for its checking effect before any argument is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer, if any. It stays zero when the call
                    // completes normally.
                    IntPtr intPtr = default(IntPtr);
                    // One slot holds the single argument. The runtime reads it as an array of
                    // pointers to arguments, so the slot count must match the method's parameter
                    // count.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Delegates are reference types, so the boxed object pointer itself is passed
                    // as the instance, with no unboxing.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Throws a managed exception wrapping the native one when intPtr is non-zero.
                    // Without this check, failures inside the runtime call would pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Runs once, on first use of this wrapper type. It depends on the LambdaJob3
                /// wrapper's class pointer already being resolved, because the nested lookup starts
                /// from it.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Looks up the nested type by its runtime name. The resulting pointer is
                    // stored per wrapper type and later used by the handle lookups and by
                    // Il2CppType.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "RunWithoutJobSystem_000009CD$PostfixBurstDelegate");
                    // Each method handle is resolved by metadata token within this class. A token
                    // that does not match leaves a handle that later invoke calls would rely on.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667520);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667521);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667522);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667523);
                }

                /// <summary>
                /// Wraps an already existing native object at the given address; this constructor
                /// does not create a new runtime object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the cached class pointer, so it is only meaningful
                /// after the static constructor has run.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
            }

            /// <summary>
            /// Static-only wrapper around a runtime helper class nested in the LambdaJob3 display
            /// class. It exposes two static fields and calls to its static methods; no instance
            /// method is wrapped.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob3/ProjectM.RunWithoutJobSystem_000009CD$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are used by the Pointer and DeferredCompilation getters to read
                /// static values from the runtime.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the runtime's static function-pointer getter and returns its result as a
                /// managed IntPtr.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133137, XrefRangeEnd = 4133155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array works here because the target method takes no
                    // parameters.
                    IntPtr* param = null;
                    // IntPtr.Zero is passed as the instance because the target method is static.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value-type results boxed. Unboxing yields a pointer to
                    // the raw data, which is then read as one IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Invokes the runtime's static Constructor method with no arguments and no
                /// instance; it returns nothing.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133155, XrefRangeEnd = 4133170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same invocation pattern as Constructor, targeting the Initialize method handle.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Unlike the delegate wrapper, this one also forces the runtime's class
                /// initializer before reading field handles, so static fields hold their
                /// initialized values when the getters read them.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "RunWithoutJobSystem_000009CD$BurstDirectCall");
                    // Runs the runtime-side static initializer of the native class if it has not
                    // run yet.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // Fields are found by name rather than by token; a name that does not exist in
                    // the runtime class would leave this handle unusable.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // The handle for the Invoke method is resolved by token here, alongside the
                    // other method handles.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667524);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667525);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667526);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667527);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667529);
                }

                /// <summary>
                /// Wraps an existing native object pointer; the class is abstract, so this
                /// constructor is only reached through a derived wrapper.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

                /// <summary>
                /// Reads the runtime static field on every access and does no caching, so a later
                /// change on the native side shows up on the next read.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        // Zero-initialised so the getter returns zero if the runtime writes
                        // nothing.
                        IntPtr result = default(IntPtr);
                        // The runtime copies the field's raw value into the local through its
                        // address; this matches only because the field is read as pointer-sized.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, through its own field handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                        return result;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to this job type's instance and static fields, resolved by name in the
            /// static constructor. No getter in this wrapper uses them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_getMapCollision;

            private static readonly nint NativeFieldInfoPtr_getBoolModifications;

            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly nint NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// The two delegate-field handles refer to static fields of the native job type, one
            /// for each variant named.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Handles for the job's methods. Only ReadFromDisplayClass, WriteToDisplayClass and
            /// ScheduleTimeInitialize are wrapped as callable members.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableMapCollisionModifications_0;

            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Invokes the job's ReadFromDisplayClass method, passing the display class wrapper's
            /// native pointer as the only argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4133337, RefRangeEnd = 4133339, XrefRangeStart = 4133337, XrefRangeEnd = 4133337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The job is a value type, so its boxed pointer is unboxed to reach the raw struct
                // data that an instance method expects as its receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirrors ReadFromDisplayClass with the same argument layout and unboxed receiver,
            /// targeting the WriteToDisplayClass handle.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4133339, RefRangeEnd = 4133341, XrefRangeStart = 4133339, XrefRangeEnd = 4133339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes the system and the display class as two arguments, in the order the native
            /// signature declares.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4133355, RefRangeEnd = 4133356, XrefRangeStart = 4133353, XrefRangeEnd = 4133355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                // Two slots, one per parameter; the runtime reads them positionally, so swapping
                // the order would misassign the arguments.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed here too, so the call acts on this job's struct data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the job type as a nested type of the system's class pointer, so that class
            /// wrapper must already have its pointer set.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob4()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob4");
                // Forces the runtime's static initializer before handles are read, as the
                // direct-call wrapper also does.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr);
                NativeFieldInfoPtr_getMapCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "getMapCollision");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by token in the same way as in the other wrappers,
                // including handles for members this class does not expose.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableMapCollisionModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667530);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667531);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667532);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667533);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667534);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667535);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667536);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, 100667537);
            }
        }
    }
}
