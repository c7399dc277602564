/*
 * Exposes a native IL2CPP value type nested in DebugEventsSystem to managed code through
 * pointer-based wrappers. The static constructor resolves the native class, runs its
 * initialization, then caches one handle per field and method, and every accessor depends on those
 * cached handles. Instance fields are reached by adding the field offset reported by the runtime
 * to the instance pointer and reading or writing that memory. The three hash maps come back as
 * boxed native objects and have no setters. Static delegate fields and the nested delegate and
 * direct-call helpers go through the runtime's static-field and invoke APIs, and native exceptions
 * from those calls are rethrown as managed ones.
 */
using System;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_GiveEvent_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles into the runtime's metadata, one per native field or method. Each is set
            /// once by the static constructor below and read by the accessors, so none of them is
            /// usable until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_dropTableDataHashLookupMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly System.IntPtr NativeFieldInfoPtr_giveable;
            private static readonly System.IntPtr NativeFieldInfoPtr_prefabGuid;
            private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookupMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_recipeHashLookupMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly System.IntPtr NativeFieldInfoPtr_userContentFlags;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_1_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_Void_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass37_1_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_1_0;
            static __c__DisplayClass_GiveEvent_LambdaJob1()
            {
                // Resolves the native class by its nested name under DebugEventsSystem. Every
                // later lookup in this constructor passes this pointer, so this step has to come
                // first.
                Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_GiveEvent_LambdaJob1");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved, so static fields read later hold initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr);
                // Fields are found by their native name string, so each string must match the
                // native field name exactly.
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "entityManager");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_userContentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "userContentFlags");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_dropTableDataHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "dropTableDataHashLookupMap");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_recipeHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "recipeHashLookupMap");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "prefabLookupMap");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "prefabGuid");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_giveable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "giveable");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are looked up by metadata token instead of by name. Each token ties one
                // wrapper handle to one specific native method, so the tokens must match the
                // loaded native metadata.
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666148);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666149);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass37_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666150);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666151);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass37_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666152);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666153);
                __c__DisplayClass_GiveEvent_LambdaJob1.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, 100666154);
            }

            /// <summary>
            /// Wraps an existing native instance given by its address without allocating native
            /// memory. That pointer is the base every field accessor adds offsets to.
            /// </summary>
            public __c__DisplayClass_GiveEvent_LambdaJob1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a managed Type object by asking the runtime for the type handle
                    // behind the cached class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes go straight to native memory. The field's address is the instance
            /// pointer plus the field offset; for example, an instance at 0x1000 with offset 0x10
            /// gives 0x1010. The getter returns a copy of the struct found there, so changing that
            /// copy leaves the native field unchanged, and updates must go through the setter.
            /// </summary>
            public unsafe EntityManager entityManager
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_entityManager));
                    return *(EntityManager*)(void*)value;
                }
                set
                {
                    *(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_entityManager)) = value;
                }
            }

            /// <summary>
            /// Uses the same offset arithmetic as entityManager, with the flags read or written in
            /// place as a plain unmanaged value.
            /// </summary>
            public unsafe ProjectM.Shared.UserContentFlags userContentFlags
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_userContentFlags));
                    return *(ProjectM.Shared.UserContentFlags*)(void*)value;
                }
                set
                {
                    *(ProjectM.Shared.UserContentFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_userContentFlags)) = value;
                }
            }

            /// <summary>
            /// Unlike the plain fields, this map is returned by boxing the struct at the field's
            /// address into a native object. There is no setter, so the field itself cannot be
            /// replaced through this wrapper.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, DropTableData> dropTableDataHashLookupMap
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_dropTableDataHashLookupMap));
                    return new NativeHashMap<PrefabGUID, DropTableData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, DropTableData>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Follows the same boxing pattern as dropTableDataHashLookupMap, and a new box is
            /// created on every read.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, RecipeData> recipeHashLookupMap
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_recipeHashLookupMap));
                    return new NativeHashMap<PrefabGUID, RecipeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, RecipeData>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Follows the same boxing pattern as the other two maps and likewise has no setter.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_prefabLookupMap));
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read and written in place like entityManager, so the guid always moves as one whole
            /// struct value.
            /// </summary>
            public unsafe PrefabGUID prefabGuid
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_prefabGuid));
                    return *(PrefabGUID*)(void*)value;
                }
                set
                {
                    *(PrefabGUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_prefabGuid)) = value;
                }
            }

            /// <summary>
            /// The flag sits at the field offset and is accessed through a bool pointer, so reads
            /// and writes touch one byte of native memory.
            /// </summary>
            public unsafe bool giveable
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_giveable));
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_giveable)) = value;
                }
            }

            /// <summary>
            /// This is a static field, so it is read through the runtime rather than by offset
            /// arithmetic, and the runtime copies the stored object pointer into a local. A zero
            /// pointer means the field is unset and gives null. Any other value is wrapped in a new
            /// managed delegate object on each read, so two reads give distinct wrappers.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
                    IntPtr value = intPtr;
                    InternalCompilerInterface.JobRunWithoutJobSystemDelegate result;
                    if (value == IntPtr.Zero)
                    {
                        result = (null);
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    // The setter stores only the native pointer behind the given wrapper, and the
                    // managed wrapper itself is not kept.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)intPtr);
                }
            }

            /// <summary>
            /// Mirrors s_RunWithoutJobSystemDelegateFieldNoBurst but reads and writes the other
            /// static delegate field, with the same rule that a zero pointer gives null.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
                    IntPtr value = intPtr;
                    InternalCompilerInterface.JobRunWithoutJobSystemDelegate result;
                    if (value == IntPtr.Zero)
                    {
                        result = (null);
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobRunWithoutJobSystemDelegate(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_GiveEvent_LambdaJob1.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)intPtr);
                }
            }

            /// <summary>
            /// Managed wrapper for a native delegate type nested in this class. The attribute
            /// carries the native type's full nested name, and the static constructor below
            /// resolves the type by its short nested name.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_GiveEvent_LambdaJob1/ProjectM.RunWithoutJobSystem_000006D8$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, filled in by the static constructor. Only EndInvoke has a wrapper
                /// method here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Completes an asynchronous call by invoking the native EndInvoke with the given
                /// result as its single argument.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    // One-slot argument array on the stack that the runtime reads the argument
                    // pointers from, so its length must match the method's single parameter.
                    var intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The native return value is ignored because EndInvoke returns void. intPtr
                    // receives any native exception raised during the call.
                    var value = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Turns a non-zero native exception pointer into a managed exception, so a
                    // failure inside the native call reaches the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The delegate type is found under the outer class's native class pointer, so
                    // that pointer has to be resolved before this lookup can succeed.
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GiveEvent_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000006D8$PostfixBurstDelegate");
                    RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666155);
                    RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666156);
                    RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666157);
                    RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666158);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address without creating a
                /// new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Performs the same type lookup as the outer class's property, but with
                        // this delegate's class pointer. The new modifier hides the inherited
                        // property of the same name.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
            }

            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_GiveEvent_LambdaJob1/ProjectM.RunWithoutJobSystem_000006D8$BurstDirectCall")]
            public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Method handles for the helper's static members. Each wrapper below passes its
                /// handle to il2cpp_runtime_invoke with a zero instance pointer, because the target
                /// methods are static.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118687, XrefRangeEnd = 4118705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr value = IntPtr.Zero;
                    void** parameters = null;
                    // Calls the native static method with no arguments. The runtime hands back the
                    // IntPtr result as a boxed object, so the next lines unbox it to reach the raw
                    // payload and read the pointer stored there.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, parameters, ref value);
                    // The exception check comes before unboxing, so a native failure throws
                    // instead of unboxing a result that may not exist.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118705, XrefRangeEnd = 4118720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr value = IntPtr.Zero;
                    void** parameters = null;
                    // Runs the native static Constructor with a null argument list and no
                    // instance. Any exception it raises is rethrown here as a managed one.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, parameters, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr value = IntPtr.Zero;
                    void** parameters = null;
                    // Invokes the native static Initialize with no arguments and no instance. The
                    // returned object pointer is discarded because the method returns void, and
                    // only the exception slot is checked.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, parameters, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }
            }
        }
    }
}
