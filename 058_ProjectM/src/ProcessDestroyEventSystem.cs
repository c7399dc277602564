/*
 * Mirrors a native ECS system struct that lives in the IL2CPP runtime, so managed code can read
 * its entity queries directly from memory and reach its native methods and nested types through
 * runtime handles. Each static constructor looks up a native class pointer, stores it in
 * Il2CppClassPointerStore, and then resolves field handles by name and method handles by metadata
 * token against that pointer. Nested types find their class through the outer class pointer, so
 * the outer struct's lookup has to have completed before theirs can succeed. The two nested
 * classes wrap the runtime's delegate and direct-call helper for the system's update entry point;
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every instance field to the byte offset it has in the native struct, so
    /// a value copied from native memory reads correctly field by field; changing an offset shifts
    /// every read of that field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ProcessDestroyEventSystem
    {
        /// <summary>
        /// The static handle fields hold native field descriptors resolved once in the static
        /// constructor; they identify fields to the runtime and are separate from the instance
        /// fields below, which are read by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventQuery;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_917392546_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_917392546_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_917392546_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_917392546_3;

        /// <summary>
        /// Method descriptors are looked up by token rather than by name, so each field holds the
        /// handle for one specific native overload; a null handle here would make any later runtime
        /// invoke through it fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TagNewDestroyedEntity_Private_Void_byref_SystemState_Entity_DestroyReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildrenRecursive_Private_Void_byref_SystemState_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// The first query sits at offset 0, and the next field starts at 16, which leaves 16 bytes
        /// for an EntityQuery in this layout.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _EventQuery;

        /// <summary>
        /// TypeHandle occupies the 8 bytes between offset 16 and the first numbered query at 24.
        /// </summary>
        [FieldOffset(16)]
        public ProcessDestroyEventSystem.TypeHandle __TypeHandle;

        /// <summary>
        /// The numbered queries are spaced 16 bytes apart, one EntityQuery each: 24, then 24 + 16 =
        /// 40, 56 and 72, so the struct's query data ends at 72 + 16 = 88 bytes.
        /// </summary>
        [FieldOffset(24)]
        public EntityQuery __query_917392546_0;

        [FieldOffset(40)]
        public EntityQuery __query_917392546_1;

        [FieldOffset(56)]
        public EntityQuery __query_917392546_2;

        [FieldOffset(72)]
        public EntityQuery __query_917392546_3;

        /// <summary>
        /// Runs once, before the struct's static handles are first used, and fills every handle
        /// field from the runtime's metadata for this class.
        /// </summary>
        static ProcessDestroyEventSystem()
        {
            // The class pointer is found by assembly, namespace and type name and cached in
            // Il2CppClassPointerStore, where the nested types' constructors later read it as their
            // parent.
            Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProcessDestroyEventSystem");
            // Forces the runtime to initialise the native class before any of its fields or
            // methods are looked up through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr);
            // Field handles are fetched by their native name; a field renamed on the native side
            // would leave its handle unresolved.
            ProcessDestroyEventSystem.NativeFieldInfoPtr__EventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "_EventQuery");
            ProcessDestroyEventSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__TypeHandle");
            ProcessDestroyEventSystem.NativeFieldInfoPtr___query_917392546_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__query_917392546_0");
            ProcessDestroyEventSystem.NativeFieldInfoPtr___query_917392546_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__query_917392546_1");
            ProcessDestroyEventSystem.NativeFieldInfoPtr___query_917392546_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__query_917392546_2");
            ProcessDestroyEventSystem.NativeFieldInfoPtr___query_917392546_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__query_917392546_3");
            // The method tokens run consecutively through this block, each resolved against the
            // same class pointer set above.
            ProcessDestroyEventSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667328U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667329U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr_TagNewDestroyedEntity_Private_Void_byref_SystemState_Entity_DestroyReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667330U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr_DestroyChildrenRecursive_Private_Void_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667331U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667332U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667333U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667334U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667335U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667336U);
            ProcessDestroyEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, 100667337U);
        }

        /// <summary>
        /// Nested struct with its own explicit layout; it carries an EntityManager, a flag and an
        /// array of DestroyTagEvent values, matching the native nested type's fields byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LogDebugStrings
        {
            private static readonly IntPtr NativeFieldInfoPtr_EntityManager;

            private static readonly IntPtr NativeFieldInfoPtr_PrintState;

            private static readonly IntPtr NativeFieldInfoPtr_DestroyEvents;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// EntityManager takes the first 16 bytes, so the flag starts at offset 16.
            /// </summary>
            [FieldOffset(0)]
            public EntityManager EntityManager;

            /// <summary>
            /// The bool needs one byte, but the next field is placed at 24, leaving padding so the
            /// array starts on an 8-byte boundary.
            /// </summary>
            [FieldOffset(16)]
            public bool PrintState;

            /// <summary>
            /// The NativeArray field is a view over memory owned elsewhere; copying this struct
            /// copies the view, not the elements.
            /// </summary>
            [FieldOffset(24)]
            public NativeArray<DestroyTagEvent> DestroyEvents;

            /// <summary>
            /// Resolves the nested class through the outer struct's cached pointer, then its three
            /// field handles and its Execute method handle.
            /// </summary>
            static LogDebugStrings()
            {
                // Nested types are looked up by name inside their parent class, so this depends on
                // the outer class pointer already being stored.
                Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "LogDebugStrings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr);
                ProcessDestroyEventSystem.LogDebugStrings.NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr, "EntityManager");
                ProcessDestroyEventSystem.LogDebugStrings.NativeFieldInfoPtr_PrintState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr, "PrintState");
                ProcessDestroyEventSystem.LogDebugStrings.NativeFieldInfoPtr_DestroyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr, "DestroyEvents");
                ProcessDestroyEventSystem.LogDebugStrings.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.LogDebugStrings>.NativeClassPtr, 100667338U);
            }
        }

        /// <summary>
        /// Holds no instance fields in this layout; it exists so its native method handle can be
        /// resolved and reached.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Uses the same parent-then-nested lookup as LogDebugStrings, resolving a single
            /// method handle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ProcessDestroyEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDestroyEventSystem.TypeHandle>.NativeClassPtr);
                ProcessDestroyEventSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.TypeHandle>.NativeClassPtr, 100667339U);
            }
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate type whose runtime name is given in the
        /// attribute; it takes two IntPtr arguments and returns nothing.
        /// </summary>
        [ObfuscatedName("ProjectM.ProcessDestroyEventSystem/ProjectM.__codegen__OnUpdate_00000D2B$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by passing the result object to the native EndInvoke
            /// on this delegate instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Native invoke takes arguments as an array of pointers, so one slot on the stack
                // is enough for the single argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                // The delegate itself is the target instance; Il2CppObjectBaseToPtrNotNull is used
                // for it because an instance call needs a non-null object, while the argument goes
                // through the variant that accepts null.
                IL2CPP.il2cpp_runtime_invoke(ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The runtime reports failure through the out parameter rather than by throwing,
                // so a non-zero value has to be turned into a managed exception here.
                if (exception != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000D2B$PostfixBurstDelegate");
                ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667340U);
                ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667341U);
                ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667342U);
                ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667343U);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no native constructor
            /// runs.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with two IntPtr parameters be assigned wherever this delegate
            /// type is expected, by building a native delegate that calls it.
            /// </summary>
            public static implicit operator ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combines the invocation lists through the runtime's Delegate.Combine and casts the
            /// result back to this wrapper type.
            /// </summary>
            public static ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate operator +(ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate a, ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Removal can leave an empty invocation list, in which case Delegate.Remove returns
            /// null.
            /// </summary>
            public static ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate operator -(ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate a, ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate b)
            {
                ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate result = null;
                Il2CppSystem.Delegate x = Il2CppSystem.Delegate.Remove(a, b);
                // Only a non-null result is cast, so subtracting the last remaining delegate
                // yields null instead of failing on the cast.
                if (x != null)
                {
                    result = x.Cast<ProcessDestroyEventSystem.OnUpdatePostfixBurstDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Static-only wrapper for the native helper type named in the attribute, which holds a
        /// function pointer for the update entry point and a deferred-compilation value.
        /// </summary>
        [ObfuscatedName("ProjectM.ProcessDestroyEventSystem/ProjectM.__codegen__OnUpdate_00000D2B$BurstDirectCall")]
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
            /// Reads the native static field's current value on every access; the value is not
            /// cached on the managed side.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value writes the field's value into the address it
                    // is given, here the local result.
                    IL2CPP.il2cpp_field_static_get_value(ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 74031, XrefRangeEnd = 74053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                // Static methods are invoked with IntPtr.Zero as the instance and no argument
                // array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                // The runtime returns value types boxed, so the object is unboxed and its payload
                // read as an IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no arguments, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 74053, XrefRangeEnd = 74063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native static Initialize method; it takes no arguments and returns
            /// nothing, so only the exception slot is checked.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeEnd = 46, RefRangeStart = 40, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Resolves the helper class as a nested type of the outer struct, initialises it, then
            /// resolves two static field handles and five method handles.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                // The lookup uses the runtime's nested-type name, which differs from this
                // wrapper's managed class name.
                Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessDestroyEventSystem>.NativeClassPtr, "__codegen__OnUpdate_00000D2B$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100667344U);
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100667345U);
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100667346U);
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100667347U);
                ProcessDestroyEventSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessDestroyEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100667349U);
            }

            /// <summary>
            /// Exists so the wrapper can be built around a native object pointer; since the class
            /// is abstract, it is reached through a subtype or through its static members.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
