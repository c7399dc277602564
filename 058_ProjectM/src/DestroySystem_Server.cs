/*
 * Mirrors a native IL2CPP value type from ProjectM.dll so managed code can hold its `_Data`
 * payload and reach its native methods and nested types. The static constructor finds the class
 * pointer, runs native class init, then caches a field handle by name and method handles by
 * metadata token. The nested delegate class wraps a native multicast delegate taking two pointers.
 * The nested direct-call class reads two native static fields and forwards its static calls
 * through il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout pins `_Data` at offset 0, so the managed struct's bytes line up with the start
/// of the native struct when the two are copied or reinterpreted.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DestroySystem_Server
{
    [FieldOffset(0)]
    public DestroySystemStatics.Data _Data;

    /// <summary>
    /// Handle for the native `_Data` field, resolved by name in the static constructor, not by
    /// token like the method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

    static DestroySystem_Server()
    {
        // Runs first because every lookup below takes this class pointer; a zero result here would
        // make each later handle lookup fail.
        Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroySystem_Server");
        // Native class init runs the type's own static setup before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr);
        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, "_Data");
        // Each token identifies one method within this class's metadata; the handle is only
        // meaningful for the assembly the token was taken from.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, 100667350);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, 100667351);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, 100667352);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, 100667353);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, 100667354);
    }

    /// <summary>
    /// Ties this managed class to the native nested delegate type whose full name is given here.
    /// </summary>
    [ObfuscatedName("ProjectM.DestroySystem_Server/ProjectM.__codegen__OnUpdate_00000D32$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Checks that this wrapper still points at a live native object before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array holds the single object argument; a null asyncResult goes in as a zero
            // pointer.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A zero exception pointer means the call succeeded; otherwise the native exception is
            // raised as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static OnUpdatePostfixBurstDelegate()
        {
            // Resolved as a nested type of the outer class pointer, using the same native name
            // given in the attribute above.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00000D32$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667355);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667356);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667357);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667358);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer; no new native object is made.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
        {
            // Builds a native delegate that, when invoked from native code, calls the managed
            // Action with the two pointer arguments.
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Combine follows delegate semantics: combining null with d gives d, and combining two
            // delegates gives one that calls both in order.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Combine(left, right);
            // A null result stays null instead of being cast, since Cast needs a live object.
            return (val != null) ? ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>() : null;
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Removing the only entry of a delegate leaves null, which the next line passes
            // through unchanged.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
            return (val != null) ? ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>() : null;
        }
    }

    /// <summary>
    /// Ties this managed class to the native nested direct-call type; its members are all static
    /// apart from the pointer constructor.
    /// </summary>
    [ObfuscatedName("ProjectM.DestroySystem_Server/ProjectM.__codegen__OnUpdate_00000D32$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Read from the native static field on every access, with nothing cached on the managed
        /// side, so it reflects whatever the native side last stored.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // Copies the pointer-sized static value into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, as a pointer-sized value.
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74419, XrefRangeEnd = 74441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            nint ptr;
            nint* param = null;
            // A static method takes no instance, so a zero instance pointer and a null argument
            // array are passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(nint), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result comes back boxed; unboxing yields the address of the payload,
            // which is read as a pointer-sized value.
            return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74441, XrefRangeEnd = 74451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            nint ptr;
            nint* param = null;
            // The returned object pointer is not read because the native method returns nothing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(nint), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native static Initialize with no arguments; any native exception is
        /// rethrown as managed by the next check.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            nint ptr;
            nint* param = null;
            // Same call shape as Constructor: zero instance, no arguments, result not read.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(nint), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public OnUpdateBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }

        static OnUpdateBurstDirectCall()
        {
            // Looks itself up as a nested type of the outer class pointer, so that pointer must
            // already hold the outer class.
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00000D32$BurstDirectCall");
            // Runs native class init before the field handles are taken, so the static fields read
            // by Pointer and DeferredCompilation have been set up on the native side first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667359);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667361);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667364);
        }
    }
}
