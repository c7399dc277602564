/*
 * Mirrors a native ECS system struct and two of its nested helper types so managed code can reach
 * them through the IL2CPP runtime. Each type's static constructor looks up its native class, then
 * caches field and method handles in static readonly fields. The wrapper methods later pass those
 * handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value. The nested types are found
 * beneath the outer struct's class handle, so the outer lookup has to succeed first. Every
 * invoking wrapper checks the returned exception pointer and rethrows it as a managed exception
 * before using any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins each instance field to a byte offset, so the managed struct's bytes
    /// match the native struct's layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CreatedDelayedDestroyEventSystem
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; like the method handles below, it
        /// stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelayedDestroyTagEvents;

        /// <summary>
        /// Handles for the system's lifecycle callbacks, each looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Handles for the static entry points that take two raw pointers, resolved the same way as
        /// the lifecycle handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Sits at offset 0 and is pointer-sized, so the native struct must begin with a field of
        /// that width. It is kept as a raw IntPtr rather than a typed wrapper.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr DelayedDestroyTagEvents;

        static CreatedDelayedDestroyEventSystem()
        {
            // Must come first, because every later lookup in this constructor, and in the nested
            // types' constructors, takes this class handle as input.
            Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreatedDelayedDestroyEventSystem");
            // Runs the native class's static initialization before any of its field and method
            // handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr);
            NativeFieldInfoPtr_DelayedDestroyTagEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, "DelayedDestroyTagEvents");
            // Methods are fetched by metadata token, so these numbers must match the loaded native
            // assembly; they run consecutively, one per handle in declaration order.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, 100667317);
        }

        /// <summary>
        /// Managed wrapper over a native multicast delegate whose callback takes two IntPtr
        /// arguments; the attribute records the native nested type name it stands for.
        /// </summary>
        [ObfuscatedName("ProjectM.CreatedDelayedDestroyEventSystem/ProjectM.__codegen__OnUpdate_00000D22$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its non-null requirement; the result is discarded and the
                // pointer is fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Argument block for il2cpp_runtime_invoke, with one slot holding result's native
                // pointer. Unlike this, result goes through the conversion without the NotNull
                // check.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes on this native instance; the void return is ignored and any native
                // exception arrives through ptr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero exception pointer into a managed throw, so callers see native
                // failures as exceptions.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the delegate type as a nested type under the outer struct's class handle,
            /// then caches its four method handles by token. It resolves no fields.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000D22$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667318);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667319);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667320);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667321);
            }

            /// <summary>
            /// Wraps the native delegate object found at pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this type is expected;
            /// DelegateSupport converts it into this native delegate type.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> d)
            {
                return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
            }

            /// <summary>
            /// Combines the two delegates through the native Delegate.Combine and casts the result
            /// back, so the invocation list lives on the native side.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Delegate.Remove can yield null once nothing is left, for example when b was a's only
            /// entry. That null is returned as is instead of being cast.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                Il2CppSystem.Delegate remaining;
                return ((remaining = Il2CppSystem.Delegate.Remove(a, b)) == null) ? null : remaining.Cast<OnUpdatePostfixBurstDelegate>();
            }
        }

        /// <summary>
        /// Wrapper over a native static helper class that holds a function pointer for the update
        /// entry point. Every member is static, and each call goes to the native class rather than
        /// to an instance.
        /// </summary>
        [ObfuscatedName("ProjectM.CreatedDelayedDestroyEventSystem/ProjectM.__codegen__OnUpdate_00000D22$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Reads the native static field on each access instead of caching it, so a value set
            /// later on the native side shows up at once.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr ptr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ptr));
                    return ptr;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, into a pointer-sized local.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ptr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
                    return ptr;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73857, XrefRangeEnd = 73879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static IntPtr GetFunctionPointer()
            {
                // Static call, so there is no instance (IntPtr.Zero) and no argument block (a null
                // pointer).
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the IntPtr boxed; unboxing gives the address of the raw
                // value, which is then read as an IntPtr. This line runs only if no exception was
                // raised above.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73879, XrefRangeEnd = 73889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static void Constructor()
            {
                // Uses the same static, argument-free call as GetFunctionPointer, but has no
                // return value to unbox.
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static void Initialize()
            {
                // Same static, argument-free call; any native exception is rethrown before
                // returning.
                IntPtr ptr = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static OnUpdateBurstDirectCall()
            {
                // The class handle comes from a nested-type lookup under the outer struct. The
                // class is then initialized before its two static fields are resolved by name, and
                // the Pointer and DeferredCompilation getters depend on those field handles.
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatedDelayedDestroyEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000D22$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667322);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667323);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667324);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667325);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667327);
            }

            /// <summary>
            /// Wraps an existing native object at pointer.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
