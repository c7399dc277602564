/*
 * Exposes a native ECS system struct, its nested type handle and its OnUpdate delegate and
 * direct-call helpers to managed code through Il2CppInterop. Each type's static constructor first
 * resolves its native class pointer. Nested types are found by name under the outer struct's
 * pointer. It then caches field handles by name and method handles by metadata token. Wrapper
 * methods pack arguments into a pointer array, call il2cpp_runtime_invoke with a cached handle and
 * rethrow any native exception as a managed one. The struct's own fields sit at fixed byte offsets
 * set by explicit layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every field to the byte offset in its FieldOffset attribute, so
    /// resizing or inserting a field shifts nothing else automatically and the offsets must be
    /// edited together.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TileModelSetRegisteredState
    {
        /// <summary>
        /// Nested struct carrying only static native handles; its class is found by nested name
        /// under the outer struct, so it depends on the outer class pointer being resolved first.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handle to the native method that takes a SystemState by reference, bound by metadata
            /// token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                // Looks up the nested native class through the outer struct's class pointer, so
                // that pointer must already be set.
                Il2CppClassPointerStore<TileModelSetRegisteredState.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "TypeHandle");
                // Runs the native static initializer for the nested class before any method handle
                // is read from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSetRegisteredState.TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState.TypeHandle>.NativeClassPtr, 100663401);
            }
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate taking two pointer arguments, the same
        /// shape as the Action&lt;IntPtr, IntPtr&gt; accepted by the implicit conversion below.
        /// </summary>
        [ObfuscatedName("ProjectM.TileModelSetRegisteredState/ProjectM.__codegen__OnUpdate_00000043$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous invocation by forwarding the async result to the native
            /// EndInvoke method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper holds a native object pointer before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if one is thrown; it stays zero when the
                // call succeeds.
                IntPtr exception = default(IntPtr);
                // One slot for the single argument; a null result is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Uses the EndInvoke handle cached by the static constructor, so that constructor
                // must have completed first.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero exception pointer into a thrown managed exception so native
                // failures reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke, each filled by
            /// token in the static constructor; EndInvoke above reads the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the delegate's native class by its nested name under the outer struct, then
            /// caches its four method handles by token.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "__codegen__OnUpdate_00000043$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663402);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663403);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663404);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663405);
            }

            /// <summary>
            /// Wraps an existing native delegate object identified by its pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
                { }

            /// <summary>
            /// Converts a managed two-pointer action into a native delegate through DelegateSupport
            /// so managed code can be handed to native callers.
            /// </summary>
            public static implicit operator TileModelSetRegisteredState.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
                => DelegateSupport.ConvertDelegate<TileModelSetRegisteredState.OnUpdatePostfixBurstDelegate>(action);

            /// <summary>
            /// Combines both delegates natively and casts the combined delegate back to this
            /// wrapper type.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
                => Il2CppSystem.Delegate.Combine(left, right).Cast<TileModelSetRegisteredState.OnUpdatePostfixBurstDelegate>();

            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            {
                // Remove yields null when no invocation remains, for example when a delegate is
                // removed from itself.
                Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(left, right);
                // The null check skips the cast and returns null directly in that case.
                if ((object)removed != null)
                {
                    return removed.Cast<OnUpdatePostfixBurstDelegate>();
                }
                return null;
            }
        }

        /// <summary>
        /// Wrapper over native static members that hold and produce the OnUpdate function pointer;
        /// every member but the constructor is static, so no instance is needed.
        /// </summary>
        [ObfuscatedName("ProjectM.TileModelSetRegisteredState/ProjectM.__codegen__OnUpdate_00000043$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field into a stack local on each access, so the value always
            /// reflects current native memory and is never cached here.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, through its own field handle.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method with a zero instance pointer and no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043059, XrefRangeEnd = 2043081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed IntPtr; unboxing gives the address of its
                // payload, which is dereferenced to yield the pointer value.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native static method named Constructor with no arguments; any native
            /// exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043081, XrefRangeEnd = 2043091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments, rethrowing any native
            /// exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public static unsafe void Initialize()
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Native field handles behind the Pointer and DeferredCompilation properties, looked
            /// up by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handles to native static methods, each bound by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the nested class, runs its native static initializer, then caches two field
            /// handles by name and five method handles by token; the field handles must exist
            /// before either property is read.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "__codegen__OnUpdate_00000043$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663406);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663407);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663408);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663409);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663411);
            }

            /// <summary>
            /// Wraps an existing native object identified by its pointer.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer)
                : base(pointer)
                { }
        }

        /// <summary>
        /// The three queries are placed 16 bytes apart, at 0, 16 and 32, so together they fill
        /// bytes 0 to 47.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _ToRegisterQuery;

        [FieldOffset(16)]
        public EntityQuery _ToUnregisterQuery;

        [FieldOffset(32)]
        public EntityQuery _CustomDirtyEventQuery;

        /// <summary>
        /// TypeHandle starts at byte 48 and the next field at 56, leaving it eight bytes.
        /// </summary>
        [FieldOffset(48)]
        public TileModelSetRegisteredState.TypeHandle __TypeHandle;

        /// <summary>
        /// Last field, at byte 56, directly after the eight-byte TypeHandle slot.
        /// </summary>
        [FieldOffset(56)]
        public EntityQuery __query_1714302195_0;


        /// <summary>
        /// Handles to the five instance fields, looked up by their native names, which must match
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ToRegisterQuery;

        private static readonly IntPtr NativeFieldInfoPtr__ToUnregisterQuery;

        private static readonly IntPtr NativeFieldInfoPtr__CustomDirtyEventQuery;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1714302195_0;

        /// <summary>
        /// Handles to the system's lifecycle methods and their static two-pointer entry points,
        /// each bound by metadata token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        static TileModelSetRegisteredState()
        {
            // Finds the native class by assembly, namespace and type name; the nested types'
            // static constructors read this pointer to find themselves.
            Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "TileModelSetRegisteredState");
            // Runs the native static initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr);
            // Field handles are bound by name, so each string must match the native field name.
            NativeFieldInfoPtr__ToRegisterQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "_ToRegisterQuery");
            NativeFieldInfoPtr__ToUnregisterQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "_ToUnregisterQuery");
            NativeFieldInfoPtr__CustomDirtyEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "_CustomDirtyEventQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1714302195_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, "__query_1714302195_0");
            // Method handles are bound by metadata token, so the number, not the managed field
            // name, decides which native method each handle refers to.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSetRegisteredState>.NativeClassPtr, 100663400);
        }
    }
}
