/*
 * Exposes a native IL2CPP entity system class, and the nested types of its single update job, to
 * managed code. Every method wrapper packs its arguments into a stack array of pointers, calls the
 * native method through a method-info pointer cached by a static constructor, and turns any
 * reported native exception into a managed throw. Field properties read or write native memory at
 * offsets looked up at runtime. The outer system offers update, creation and query-building entry
 * points. The nested value types mirror the job struct, its per-parameter providers and runtimes,
 * and a two-field holder (the system and a command buffer) that the job reads from and writes back
 * to.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    /// <summary>
    /// Managed handle for the native system object. Its static constructor resolves the class by
    /// assembly, namespace and name, and every nested type resolves itself relative to that class
    /// pointer. An instance either wraps an existing native object through the IntPtr constructor
    /// or allocates a fresh one through the parameterless constructor. All behaviour lives in
    /// native code, so these members only forward calls and expose fields.
    /// </summary>
    public class UnitCompositionSpawnerDestroyTagChildrenSystem : SystemBase
    {
        /// <summary>
        /// Only wraps an existing native object and runs no native constructor. Getters such as
        /// __4__this use it to rewrap a stored reference, so a new managed wrapper is created on
        /// each read.
        /// </summary>
        public UnitCompositionSpawnerDestroyTagChildrenSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for a native value type with two fields: a reference back to the owning system
        /// and a command buffer. The job's ReadFromDisplayClass, WriteToDisplayClass and
        /// ScheduleTimeInitialize methods take it by reference to move state between it and the job
        /// struct.
        /// </summary>
        [ObfuscatedName("ProjectM.UnitCompositionSpawnerDestroyTagChildrenSystem/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached native class pointer into a runtime Type object. It depends on
            /// the static constructor having already stored NativeClassPtr. The attribute points
            /// callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored object pointer at the field's offset. A zero pointer yields null.
            /// Any other value produces a new wrapper on every call, so two reads of the same field
            /// are never the same managed object and must not be compared by reference.
            /// </summary>
            public unsafe UnitCompositionSpawnerDestroyTagChildrenSystem __4__this
            {
                get
                {
                    // The offset is fetched from the cached field info on every access rather than
                    // stored, and is added to the native object's base address.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
                    UnitCompositionSpawnerDestroyTagChildrenSystem result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = new UnitCompositionSpawnerDestroyTagChildrenSystem(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // The setter goes through the runtime's write barrier rather than a plain
                    // store because this field holds an object reference that the native garbage
                    // collector must see.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The command buffer is stored inline and read by dereferencing a typed pointer. The
            /// getter therefore returns a copy, and changes made to that copy reach the native
            /// field only when assigned back through the setter.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    return *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer));
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }
            /// <summary>
            /// These field and method handles are filled once by the static constructor below.
            /// Every accessor in this type reads through them, so none of the accessors work before
            /// that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_0;
            /// <summary>
            /// The nested type is looked up by name inside the owning system's class pointer, so
            /// that outer pointer must already be set. Class initialization then runs before any
            /// field handle is fetched.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                // Runs the native type's static initialization so its fields and methods are ready
                // before the handles below are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                __c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass0_0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
                // Both methods are found by metadata token rather than by name. A token that no
                // longer matches the native assembly would leave the handle pointing somewhere
                // wrong.
                __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668037);
                __c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668038);
            }
        }

        /// <summary>
        /// Wrapper for the native job struct that carries the update's per-entity work. It holds
        /// the command buffer, a Health lookup, the parameter value providers and the per-chunk
        /// runtimes, plus two static delegate slots for running chunks outside the job system. Its
        /// instance methods run native code on the unboxed struct, so changes land in the boxed
        /// copy this wrapper refers to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UnitCompositionSpawnerDestroyTagChildrenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wrapper for a native delegate type. Going by its cached method names, its Invoke
            /// takes an ArchetypeChunkIterator pointer and a void pointer. Of its delegate members,
            /// only EndInvoke has a managed wrapper here.
            /// </summary>
            [ObfuscatedName("ProjectM.UnitCompositionSpawnerDestroyTagChildrenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000AD0$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
            {
                [CallerCount(3)]
                public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default(IntPtr);
                    // Each slot holds one native argument pointer. The stackalloc needs no heap
                    // allocation and is released when the method returns.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The call is made directly against this delegate object, with no virtual
                    // lookup. Any native exception is written into result rather than thrown
                    // across the native boundary.
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
                    // Turns a non-zero exception pointer into a managed exception, so a failed
                    // EndInvoke never returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(result);
                }

                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // The nested name is looked up under the job struct's class pointer, so the
                    // job type's class pointer has to be resolved before this one.
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000AD0$PostfixBurstDelegate");
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668049);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668050);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668051);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668052);
                }

                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// Static-only access to a native helper that holds a cached function pointer and a
            /// compilation handle for running the job without the job system. The class is abstract
            /// and exposes no instance behaviour.
            /// </summary>
            [ObfuscatedName("ProjectM.UnitCompositionSpawnerDestroyTagChildrenSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000AD0$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : global::Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138668, XrefRangeEnd = 4138686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr result = default(IntPtr);
                    IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref result);
                    Il2CppException.RaiseExceptionIfNecessary(result);
                    // The boxed result is unboxed to the address of its payload, and that payload
                    // is read as an IntPtr. A failed call has already thrown on the line above, so
                    // this never unboxes an error result.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result2);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138686, XrefRangeEnd = 4138701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
                    Il2CppException.RaiseExceptionIfNecessary(result);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
                    Il2CppException.RaiseExceptionIfNecessary(result);
                }

                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Resolved by nested name under the job struct, then class-initialized before
                    // the two static field handles and five method handles are taken.
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000AD0$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668053);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668054);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668055);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668056);
                    __c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668058);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// Copies the native static field into a local and returns it. There is no setter,
                /// so the value can only change through native code.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)&result);
                        return result;
                    }
                }
                /// <summary>
                /// Read the same way as Pointer, through the static field getter, with no setter.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)&result);
                        return result;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }

            /// <summary>
            /// Passes the holder's native object pointer as the single argument, and calls the
            /// method on the unboxed job struct so that native code works on the struct's own
            /// bytes. Paired with WriteToDisplayClass, it moves state between the job and the
            /// holder.
            /// </summary>
            [CallerCount(38)]
            public unsafe void ReadFromDisplayClass(ref UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr result = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Methods on a value type expect a pointer to the payload, not to a boxed object,
                // so the wrapper's object is unboxed before the call.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            [CallerCount(38)]
            public unsafe void WriteToDisplayClass(ref UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr result = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Same shape as ReadFromDisplayClass but bound to the other method handle. The
                // managed ref argument itself is never reassigned.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4138760, RefRangeEnd = 4138761, XrefRangeStart = 4138755, XrefRangeEnd = 4138760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerDestroyTagChildrenSystem componentSystem, ref UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr result = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            /// <summary>
            /// Resolves the job struct under the system's class pointer and initializes it. It then
            /// fetches handles for six fields, two of them static, and nine methods taken by token.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
                // The native field name keeps its own spelling, and the managed property of the
                // same name reads through this handle.
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Health_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Health_0");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668039);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668040);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668041);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668042);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668043);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668044);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668045);
                __c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668046);
            }

            /// <summary>
            /// Wrapper for the value type that supplies the job's lambda parameters. It holds one
            /// provider for the entity and one for the buffer of UnitCompositionActiveUnit
            /// elements. Its ScheduleTimeInitialize receives the system before scheduling, and a
            /// second cached method yields a Runtimes value for a chunk.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4138648, RefRangeEnd = 4138649, XrefRangeStart = 4138644, XrefRangeEnd = 4138648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerDestroyTagChildrenSystem componentSystem)
                {
                    IntPtr result = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref result);
                    Il2CppException.RaiseExceptionIfNecessary(result);
                }

                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_activeUnits");
                    // Both provider methods are bound by token. The second handle, which yields
                    // Runtimes for a chunk, has no managed wrapper in this type.
                    __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668047);
                    __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100668048);
                }

                [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Wrapper for the per-chunk runtime pair derived from the providers. It holds one
                /// runtime for the entity parameter and one for the active-units buffer parameter.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : global::Il2CppSystem.ValueType
                {
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                    /// <summary>
                    /// Dereferences the field in place, so the getter returns a copy of the entity
                    /// runtime and the setter overwrites the native bytes directly.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }
                    /// <summary>
                    /// There is no setter. The getter boxes a copy of the field's bytes into a new
                    /// native object and wraps that, so changes made through the returned wrapper
                    /// do not reach this struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime runtime_activeUnits
                    {
                        get
                        {
                            return new LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_activeUnits))));
                        }
                    }
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_activeUnits;
                    static Runtimes()
                    {
                        // Looked up under the providers' class pointer, two levels below the
                        // system, so both enclosing class pointers have to resolve first.
                        Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        __c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_activeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_activeUnits");
                    }
                }
                /// <summary>
                /// Read and written as raw bytes at the field offset, so the getter yields a copy
                /// and only the setter changes the native field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }
                /// <summary>
                /// Returned as a boxed copy of the field, like runtime_activeUnits. Edits through
                /// the result do not affect this provider struct, and there is no setter to write
                /// one back.
                /// </summary>
                public unsafe LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit> forParameter_activeUnits
                {
                    get
                    {
                        return new LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits))));
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_activeUnits;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Read and written by pointer dereference at the field offset. It follows the same
            /// copy-in, copy-out rule as the holder's commandBuffer.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    return *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer));
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }
            /// <summary>
            /// The Health lookup is boxed from a copy of the inline field, starting from this
            /// wrapper's Pointer. With no setter, a caller can inspect the lookup but cannot
            /// replace the job's copy from managed code.
            /// </summary>
            public unsafe ComponentLookup<Health> _ComponentDataFromEntity_Health_0
            {
                get
                {
                    return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Health_0))));
                }
            }
            /// <summary>
            /// Returns a new boxed copy of the providers each time. Calling ScheduleTimeInitialize
            /// on that copy updates the copy, not the providers stored in this job struct.
            /// </summary>
            public unsafe UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    return new UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders))));
                }
            }

            /// <summary>
            /// A static native field holding a delegate. The getter maps a zero pointer to null and
            /// otherwise wraps the pointer in a new delegate object. The setter stores the
            /// delegate's native object pointer directly.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&result);
                    return result == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same handling as the NoBurst slot, but it reads and writes the second static field,
            /// so the two delegate slots are set independently.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&result);
                    return result == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_0;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_UnitCompositionActiveUnit_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerDestroyTagChildrenSystem_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }

        /// <summary>
        /// Looks up the override on the native object's actual class before invoking, so a native
        /// subclass's version runs. The call takes no arguments, and its only result is a possible
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138771, XrefRangeEnd = 4138791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            // Virtual dispatch is resolved against the native object each time rather than cached,
            // because the concrete native class is known only at run time.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// First allocates a blank native object of this class through the IntPtr constructor, then
        /// runs the native parameterless constructor on it. Skipping the second step would leave an
        /// uninitialized native system.
        /// </summary>
        [CallerCount(98)]
        public unsafe UnitCompositionSpawnerDestroyTagChildrenSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr))
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138791, XrefRangeEnd = 4138827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138827, XrefRangeEnd = 4138846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr result = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The boxed EntityQuery is unboxed and copied out by value, so the caller gets its own
            // struct copy of the query handle.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138850, RefRangeEnd = 4138851, XrefRangeStart = 4138846, XrefRangeEnd = 4138850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The query is stored inline in the native system and read or written as raw bytes. Unlike
        /// the __4__this setter, no write barrier is used, because this is an unmanaged struct
        /// store.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }
        /// <summary>
        /// Stored and copied the same way as the entity query: the getter returns a copy, and only
        /// the setter changes the native field.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }
        /// <summary>
        /// These handles are filled by the static constructor below. Every property and method of
        /// the system reads them, so each depends on that constructor having completed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
        static UnitCompositionSpawnerDestroyTagChildrenSystem()
        {
            // The class is found by assembly file, namespace and class name. These strings must
            // match the native metadata exactly, and every nested type's lookup starts from the
            // pointer stored here.
            Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerDestroyTagChildrenSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr);
            // The native field names begin with characters that C# identifiers cannot contain,
            // which is why the managed properties carry different names but reach these fields
            // through the handles.
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // The five methods are bound by metadata token rather than by name. The handles must
            // line up with the wrappers above, including OnUpdate, which is dispatched virtually
            // from its handle.
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, 100668032);
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, 100668033);
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, 100668034);
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, 100668035);
            UnitCompositionSpawnerDestroyTagChildrenSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerDestroyTagChildrenSystem>.NativeClassPtr, 100668036);
        }
    }
}
