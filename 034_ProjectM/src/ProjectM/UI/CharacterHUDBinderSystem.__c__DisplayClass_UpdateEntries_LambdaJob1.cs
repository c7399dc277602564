/*
 * Exposes native runtime types nested in CharacterHUDBinderSystem to managed code: a lambda-job
 * struct with parameter-provider runtimes for CharacterHUDEntry.Data and HUDCacheInstance, a
 * delegate and a static direct-call holder for its RunWithoutJobSystem path, and a second
 * display-class struct whose methods move state to and from __c__DisplayClass19_0. Each static
 * constructor shown finds its type as a nested type of its parent's native class, then caches
 * field or method handles. Later members reach native data by adding cached field offsets to the
 * object pointer, or call native methods through il2cpp_runtime_invoke. Each invoke passes an
 * exception slot that is checked right after the call, before any result is read.
 */
using System;
using Unity.Entities.CodeGeneratedJobForEach;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Entities;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM.UI;

namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_UpdateEntries_LambdaJob1")]
        public sealed partial class __c__DisplayClass_UpdateEntries_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use of this wrapper and sets the native class pointer that
            /// the nested LambdaParameterValueProviders, PostfixBurstDelegate and BurstDirectCall
            /// static constructors look themselves up in.
            /// </summary>
            static __c__DisplayClass_UpdateEntries_LambdaJob1()
            {
                Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_UpdateEntries_LambdaJob1");
                // Initializes the native class once its pointer is known, so its static state
                // exists before any member of the wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob1>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing, so the
            /// caller must pass a pointer to an object of this exact native type.
            /// </summary>
            public __c__DisplayClass_UpdateEntries_LambdaJob1(nint pointer)
                : base(pointer)
            {
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Looks itself up inside the display class's native class, so that class pointer
                /// must be resolved first; Runtimes in turn resolves inside this one.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr);
                }

                /// <summary>
                /// Wraps an existing native instance at the given address without creating one.
                /// </summary>
                public LambdaParameterValueProviders(nint pointer)
                    : base(pointer)
                {
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Handles to the two native fields, resolved once by the static constructor
                    /// and later turned into byte offsets by the property getters.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_runtime_entryData;
                    private static readonly nint NativeFieldInfoPtr_runtime_hudInstance;

                    /// <summary>
                    /// Third step of the nested lookup chain, after the display class and
                    /// LambdaParameterValueProviders; the field handles are fetched only after the
                    /// class is initialized, so the getters below have valid handles.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtimes>.NativeClassPtr);
                        NativeFieldInfoPtr_runtime_entryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entryData");
                        NativeFieldInfoPtr_runtime_hudInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_hudInstance");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes value at the given address.
                    /// </summary>
                    public Runtimes(nint pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds the runtime Type by turning the cached class pointer into a type
                    /// handle and then into a Type object.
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
                    /// Gives access to the provider runtime for the CharacterHUDEntry.Data
                    /// component, which this struct keeps as an embedded value field rather than as
                    /// a reference.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>.Runtime runtime_entryData
                    {
                        get
                        {
                            // Field address is the object's base pointer plus the offset the
                            // runtime reports for the field; for example a base of 0x1000 and an
                            // offset of 0x10 gives 0x1010.
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entryData);
                            // Boxes the value found at that address using the Runtime struct's own
                            // class pointer, then wraps the boxed object in the managed Runtime
                            // wrapper.
                            return new LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Same access pattern as runtime_entryData, but for the HUDCacheInstance
                    /// provider runtime.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime runtime_hudInstance
                    {
                        get
                        {
                            // Uses the offset of runtime_hudInstance, so both getters read
                            // separate regions of the same Runtimes instance.
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hudInstance);
                            return new LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime>.NativeClassPtr, fieldAddress));
                        }
                    }
                }
            }

            /// <summary>
            /// Delegate type used by the RunWithoutJobSystem path; its callable signature takes an
            /// ArchetypeChunkIterator pointer and an untyped pointer.
            /// </summary>
            [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_UpdateEntries_LambdaJob1/ProjectM.UI.RunWithoutJobSystem_000003AB$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, each resolved by token inside this delegate's native class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Completes an asynchronous call started through BeginInvoke by passing the
                /// IAsyncResult wrapper's native pointer to the native EndInvoke on this delegate
                /// instance.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The result of this conversion is thrown away; the same conversion is
                    // repeated when the instance pointer is passed to the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // A one-slot argument array on the stack holds the native pointer of the
                    // result object for the invoke.
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Raises the native exception captured by the call, so a failed EndInvoke does
                    // not return silently.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Finds the delegate type inside the display class's native class and then
                /// resolves its four methods by token; unlike the other static constructors here,
                /// this one does not call il2cpp_runtime_class_init.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000003AB$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664409);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664410);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664411);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664412);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address.
                /// </summary>
                public PostfixBurstDelegate(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type of the delegate class from its cached class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Static holder for the direct-call route of RunWithoutJobSystem; every member shown
            /// is static, and callers reach it through its methods and static fields rather than
            /// through an instance.
            /// </summary>
            [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_UpdateEntries_LambdaJob1/ProjectM.UI.RunWithoutJobSystem_000003AB$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static Pointer and DeferredCompilation fields, read by the
                /// static properties below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Method handles resolved by token in the static constructor and passed to
                /// il2cpp_runtime_invoke by the wrappers below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the native-sized integer
                /// it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977780, XrefRangeEnd = 3977798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe nint GetFunctionPointer()
                {
                    nint exception = default;
                    nint* args = null;
                    // A zero instance pointer and a null argument array fit a static method that
                    // takes no parameters.
                    nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns a boxed IntPtr; unboxing gives the address of its
                    // payload, and dereferencing that address reads the integer itself.
                    return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
                }

                /// <summary>
                /// Calls the native static Constructor method with no instance and no arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977798, XrefRangeEnd = 3977813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    nint exception = default;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
                    // Checks the exception slot so a failure during native setup is raised here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Calls the native static Initialize method with no instance and no arguments,
                /// raising any exception it records.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    nint exception = default;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Finds this holder inside the display class's native class, initializes it, then
                /// caches two static field handles and five method handles for the wrappers and
                /// properties below.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000003AB$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664413);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664414);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664415);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664416);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664418);
                }

                /// <summary>
                /// Wraps an existing native object at the given address.
                /// </summary>
                public BurstDirectCall(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type of this holder class from its cached class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the static Pointer field straight from native storage each time it is
                /// accessed, so it reflects whatever value the native side holds at that moment.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint value;
                        // The runtime writes the static field's bytes into the local through its
                        // address, which is why the getter is unsafe.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads the static DeferredCompilation field the same way as Pointer, straight
                /// from native storage on each access.
                /// </summary>
                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        public sealed partial class __c__DisplayClass_CheckIfDeallocateHudCacheInstance : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the struct's native fields and methods; the instance methods below pass
            /// the method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_newPrefabCount;
            private static readonly nint NativeFieldInfoPtr_existingPrefabCount;
            private static readonly nint NativeFieldInfoPtr_toDestroy;
            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly nint NativeFieldInfoPtr__runtimes;
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_HUDCacheInstance_0;
            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0;
            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass19_0_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Copies state from the given __c__DisplayClass19_0 into this struct through the
            /// native method, passing the display class's pointer as the only argument.
            /// </summary>
            [CallerCount(5)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass19_0 displayClass)
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Because this type is a value type, the native instance method receives the
                // unboxed pointer to the struct's data instead of the boxed object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The reverse of ReadFromDisplayClass: it passes the same display-class pointer to the
            /// native WriteToDisplayClass method, so the struct's state goes back into the display
            /// class.
            /// </summary>
            [CallerCount(5)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass19_0 displayClass)
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Prepares the struct for scheduling by passing the owning system and the display
            /// class to the native ScheduleTimeInitialize, in that order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3977970, RefRangeEnd = 3977971, XrefRangeStart = 3977968, XrefRangeEnd = 3977970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem, ref __c__DisplayClass19_0 displayClass)
            {
                nint exception = default;
                nint* args = stackalloc nint[2];
                // The system is converted with Il2CppObjectBaseToPtr, while the display class at
                // the next step uses the NotNull variant, as the other display-class methods here
                // do.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Invokes on the unboxed struct data, the same way ReadFromDisplayClass and
                // WriteToDisplayClass do.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass19_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
