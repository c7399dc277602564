/*
 * Wraps native IL2CPP types nested inside RuntimeContentManager so managed code can reach them:
 * delegate types for ProcessQueuedCommands, ReleaseObjects and LoadObjectsAsync, and static-call
 * classes for ProcessQueuedCommands and ReleaseObjects. Each static constructor finds its native
 * nested class by name under RuntimeContentManager's stored class pointer, records it in
 * Il2CppClassPointerStore, then resolves method handles by token and field handles by name against
 * that class. The nested lookups read RuntimeContentManager's stored class pointer, so that
 * pointer has to be set before any of these types is first touched. Wrapper members forward to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value with the cached handles and rethrow
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.Content
{
    public abstract partial class RuntimeContentManager : Il2CppSystem.Object
    {
        public sealed partial class ProcessQueuedCommandsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's BeginInvoke, EndInvoke, Invoke and
            /// constructor; the static constructor fills them once and they stay fixed afterwards.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// The class pointer is stored first because every token lookup below reads it back
            /// from Il2CppClassPointerStore; doing the lookups before it is set would search an
            /// unset class.
            /// </summary>
            static ProcessQueuedCommandsPostfixBurstDelegate()
            {
                // The nested type is matched by exact name under RuntimeContentManager's class, so
                // this string must equal the native name character for character, including the $
                // separator and the digits.
                Il2CppClassPointerStore<ProcessQueuedCommandsPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ProcessQueuedCommands_000019FF$PostfixBurstDelegate");
                // Tokens identify members inside the class resolved just above; each handle is
                // what the runtime later needs to call that member.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsPostfixBurstDelegate>.NativeClassPtr, 100670875);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsPostfixBurstDelegate>.NativeClassPtr, 100670876);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsPostfixBurstDelegate>.NativeClassPtr, 100670877);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsPostfixBurstDelegate>.NativeClassPtr, 100670878);
            }

            /// <summary>
            /// Adopts an already existing native delegate object by its pointer; nothing is created
            /// on the native side here.
            /// </summary>
            public ProcessQueuedCommandsPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action be used wherever this delegate type is expected;
            /// DelegateSupport.ConvertDelegate produces a native delegate of this type that calls
            /// back into the given Action.
            /// </summary>
            public static implicit operator ProcessQueuedCommandsPostfixBurstDelegate(Action action)
            {
                return DelegateSupport.ConvertDelegate<ProcessQueuedCommandsPostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Builds one invocation list from both delegates through the native Delegate.Combine,
            /// then casts the untyped result back so callers keep this typed wrapper.
            /// </summary>
            public static ProcessQueuedCommandsPostfixBurstDelegate operator +(ProcessQueuedCommandsPostfixBurstDelegate first, ProcessQueuedCommandsPostfixBurstDelegate second)
            {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<ProcessQueuedCommandsPostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes second's invocation list from first through the native Delegate.Remove.
            /// </summary>
            public static ProcessQueuedCommandsPostfixBurstDelegate operator -(ProcessQueuedCommandsPostfixBurstDelegate first, ProcessQueuedCommandsPostfixBurstDelegate second)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
                // Remove yields null when nothing is left, for example when a single-entry
                // delegate is removed from itself, so null is returned directly instead of calling
                // Cast on it.
                return remaining != null ? remaining.Cast<ProcessQueuedCommandsPostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// The attribute holds the full native nested path of the class this wrapper stands for.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.ProcessQueuedCommands_000019FF$BurstDirectCall")]
        public abstract class ProcessQueuedCommandsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields, looked up by name and read through the
            /// Pointer and DeferredCompilation properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for the native static members, each resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094639, XrefRangeEnd = 1094661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // The target is static and parameterless, so the instance pointer is 0 and the
                // argument array is null; a native exception comes back through the out parameter
                // rather than unwinding through this frame.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
                // A non-zero exception pointer becomes a thrown managed exception here, so the
                // boxed result below is only read when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands value-type results back boxed; unboxing gives the address of
                // the payload, which is read as one native-sized integer.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094661, XrefRangeEnd = 1094671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                // Same static, argument-free call pattern as GetFunctionPointer; the runtime's
                // return value is ignored because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native Initialize with no instance and no arguments, rethrowing any
            /// native exception as a managed one.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls this class's native parameterless Invoke; it uses the handle resolved from its
            /// own token in the static constructor.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1094703, RefRangeEnd = 1094706, XrefRangeStart = 1094671, XrefRangeEnd = 1094703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Invoke()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the delegate wrapper, this class exposes static fields, so the native class
            /// must be initialized before they are read.
            /// </summary>
            static ProcessQueuedCommandsBurstDirectCall()
            {
                Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ProcessQueuedCommands_000019FF$BurstDirectCall");
                // Runs the native class's static initialization now, so Pointer and
                // DeferredCompilation read initialized values rather than whatever the fields held
                // before initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr);
                // Fields are found by name, not by token, so these strings must match the native
                // field names exactly.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles for the static members, resolved by token against the class
                // pointer stored above.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, 100670879);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, 100670880);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, 100670881);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, 100670882);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedCommandsBurstDirectCall>.NativeClassPtr, 100670884);
            }

            /// <summary>
            /// Adopts an existing native object by pointer; no native construction happens.
            /// </summary>
            public ProcessQueuedCommandsBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access, so the value returned is the field's
            /// current one, not a copy taken at startup.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the field's value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read-on-every-access pattern as Pointer, against the DeferredCompilation field
            /// handle.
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

        /// <summary>
        /// The attribute holds the full native nested path of the ReleaseObjects delegate type this
        /// wrapper stands for.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.ReleaseObjects_00001A08$PostfixBurstDelegate")]
        public sealed class ReleaseObjectsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for this delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// each resolved once by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by passing its IAsyncResult to the native
            /// EndInvoke of this delegate instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot argument array on the stack holds the single argument as a native
                // object pointer, as il2cpp_runtime_invoke expects for a reference-type parameter.
                nint* arguments = stackalloc nint[1];
                // Il2CppObjectBaseToPtr turns a null result into 0, so a null IAsyncResult reaches
                // the native method unchanged instead of being rejected here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The delegate's own native pointer is the receiver, since EndInvoke is an
                // instance method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Any native exception from EndInvoke is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static ReleaseObjectsPostfixBurstDelegate()
            {
                // Same lookup order as the other delegate wrapper: class pointer first, then token
                // lookups that depend on it.
                Il2CppClassPointerStore<ReleaseObjectsPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ReleaseObjects_00001A08$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsPostfixBurstDelegate>.NativeClassPtr, 100670885);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsPostfixBurstDelegate>.NativeClassPtr, 100670886);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsPostfixBurstDelegate>.NativeClassPtr, 100670887);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsPostfixBurstDelegate>.NativeClassPtr, 100670888);
            }

            /// <summary>
            /// Adopts an existing native delegate by pointer.
            /// </summary>
            public ReleaseObjectsPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The attribute holds the full native nested path of the ReleaseObjects static-call class.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.ReleaseObjects_00001A08$BurstDirectCall")]
        public abstract class ReleaseObjectsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields Pointer and DeferredCompilation, resolved by name in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native static Invoke of this class, resolved by token alongside the
            /// others.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094728, XrefRangeEnd = 1094750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // Static, parameterless call: instance pointer 0 and a null argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native-sized integer result is returned boxed; it is unboxed and read
                // directly.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094750, XrefRangeEnd = 1094760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                // Return value is ignored because the native method is void; only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native Initialize with no instance or arguments.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native class is initialized before its fields are resolved and later read, as in
            /// the ProcessQueuedCommands counterpart.
            /// </summary>
            static ReleaseObjectsBurstDirectCall()
            {
                Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ReleaseObjects_00001A08$BurstDirectCall");
                // Ensures the native static initializer has run so the static field reads below
                // see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Token lookups run only after the class pointer and class initialization above
                // are in place.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, 100670889);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, 100670890);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, 100670891);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, 100670892);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectsBurstDirectCall>.NativeClassPtr, 100670894);
            }

            public ReleaseObjectsBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the current value of the native static field Pointer on every access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the current value of the native static field DeferredCompilation on every
            /// access.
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

        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.LoadObjectsAsync_00001A09$PostfixBurstDelegate")]
        public sealed partial class LoadObjectsAsyncPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the LoadObjectsAsync delegate's constructor, Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation of this delegate by forwarding its IAsyncResult
            /// to the native EndInvoke on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                // A null result is passed as 0 rather than rejected, because the non-NotNull
                // conversion is used for the argument.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A native exception from EndInvoke surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes IntPtr, the same type as nint, and adopts the native delegate it points to.
            /// </summary>
            public LoadObjectsAsyncPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
