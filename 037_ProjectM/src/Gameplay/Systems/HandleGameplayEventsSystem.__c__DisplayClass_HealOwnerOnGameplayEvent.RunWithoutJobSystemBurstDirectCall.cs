/*
 * Managed wrappers that let C# code reach members of native IL2CPP types nested in
 * HandleGameplayEventsSystem. Each wrapper keeps static handles to native fields and methods. The
 * static constructors shown first find the class handle from the enclosing type's handle and a
 * nested type name, then find fields by name and methods by metadata token. Calls then go through
 * il2cpp_runtime_invoke: arguments are packed as native pointers into a stack array, the native
 * method runs, and any native exception it reports is rethrown in managed code. Value-type
 * receivers are unboxed first so that native instance methods get a pointer to the raw struct
 * data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_HealOwnerOnGameplayEvent")]
        public sealed partial class __c__DisplayClass_HealOwnerOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles that name native fields of this struct. Each one points into the runtime's
            /// field metadata and is not the field's value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getHealOwnerEvents;

            private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

            private static readonly IntPtr NativeFieldInfoPtr_serverTime;

            private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

            private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

            private static readonly IntPtr NativeFieldInfoPtr_outOfCombatStringHash;

            private static readonly IntPtr NativeFieldInfoPtr_increasedHealthRegenOwners;

            private static readonly IntPtr NativeFieldInfoPtr_healthCommandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_0;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_1;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Handles to native methods. Each wrapper below passes one of them as the first
            /// argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [CachedScanResults(RefRangeStart = 4173566, RefRangeEnd = 4173567, XrefRangeStart = 4173565, XrefRangeEnd = 4173566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                // Holds one slot per parameter. The runtime reads this array as void**, so each
                // entry must be a native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                // The by-ref display class is passed as its native object pointer. The NotNull
                // conversion refuses a null wrapper instead of passing a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Starts at zero. il2cpp_runtime_invoke stores a native exception object here if
                // the call throws.
                IntPtr exception = default;
                // This struct is a value type, so its boxed native object is unboxed. That gives
                // the native instance method a pointer to the raw struct data as its receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                // Turns a non-zero exception pointer into a managed exception. On zero it returns
                // and the call ends normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Mirrors ReadFromDisplayClass step for step and differs only in the method handle
            /// passed to the runtime.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4173568, RefRangeEnd = 4173569, XrefRangeStart = 4173567, XrefRangeEnd = 4173568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes two arguments, the system first and the display class second. The runtime
            /// maps args[0] and args[1] by position, so swapping them would hand the native method
            /// the wrong objects.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4173588, RefRangeEnd = 4173589, XrefRangeStart = 4173580, XrefRangeEnd = 4173588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr* args = stackalloc IntPtr[2];
                // Uses the plain conversion, which yields a zero pointer for a null system instead
                // of rejecting it. The display class argument below is rejected when null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static-only wrapper around a nested native class that exposes a static Pointer field
            /// and a GetFunctionPointer method. It is abstract, so it is used through its static
            /// members or by wrapping an existing native object with the pointer constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013B0$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the class handle cached in Il2CppClassPointerStore into a
                        // runtime type object. It depends on the static constructor having already
                        // stored that handle.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native static field again on every access instead of caching it, so a
                /// value written by native code is seen on the next read.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        // The runtime copies the field's value into result through its address,
                        // which is why the getter is unsafe.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, using its own field handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173305, XrefRangeEnd = 4173323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // This local is passed as the exception slot, not as the result. The method's
                    // return value comes back as the boxed object obj.
                    IntPtr result = default;
                    // Static call, so the receiver is IntPtr.Zero and no argument array is passed.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref result);
					// A pending native exception is thrown before obj is touched, so the unbox
					// below only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(result);
					// The return value is a boxed IntPtr. Unboxing gives the address of its
					// payload, which is then dereferenced to read the pointer value.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4173323, XrefRangeEnd = 4173338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr intPtr = default;
                    // Calls the native static method stored under this handle with no receiver and
                    // no arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

                /// <summary>
                /// Uses the same no-argument static call pattern as Constructor, against a
                /// different method handle.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

                /// <summary>
                /// Wraps an existing native object pointer. No native constructor runs here.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Order matters here. The class handle must be found and the native class
                /// initialised before the field and method lookups below use that handle.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Finds this type under the enclosing LambdaJob6 class's handle by its native
                    // nested name.
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000013B0$BurstDirectCall");
                    // Runs the native class's static initialisation, so its static fields such as
                    // Pointer hold their values before they are read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // Fields are found by name on the class handle just stored.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Methods are found by metadata token rather than by name. Each token is
                    // looked up in the loaded class's metadata.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671551);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671552);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671553);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671554);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671556);
                }

                /// <summary>
                /// Set once in the static constructor and read by the Pointer getter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Set once in the static constructor and read by the DeferredCompilation getter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// Used by GetFunctionPointer as the method to invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                /// <summary>
                /// Used by Constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                /// <summary>
                /// Used by Initialize.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }

            public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's BeginInvoke, EndInvoke, Invoke and constructor,
                /// filled in by the static constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Resolves the type object from this delegate's own class handle, which
                        // its static constructor sets.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer. No native constructor runs
                /// here.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Unlike RunWithoutJobSystemBurstDirectCall, this static constructor only finds
                /// method handles and does not call il2cpp_runtime_class_init.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Found as a sibling nested type under the same enclosing class, with a
                    // PostfixBurstDelegate suffix where the other wrapper has BurstDirectCall.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000013B0$PostfixBurstDelegate");
                    // Each delegate method handle is found by metadata token on the class handle
                    // stored just above.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671547);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671548);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671549);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671550);
                }
            }
        }
    }
}
