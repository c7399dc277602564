/*
 * Binds a managed struct to the native class of the same name in the castle-building assembly, so
 * managed code can find that class's fields and methods while the game runs. Each static
 * constructor looks up its native class and stores the class pointer in Il2CppClassPointerStore.
 * Most of them also run the native class initializer, and all of them then cache field and method
 * handles by name or by metadata token. The nested types find their native classes through the
 * outer class pointer that the outer static constructor stores. Every call wrapper passes an
 * exception slot to il2cpp_runtime_invoke and then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Systems;

/// <summary>
/// Explicit layout puts each instance field at a fixed byte offset. The managed struct therefore
/// has the same byte positions as the native system struct, and padding between fields is not
/// filled by any declared member.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeOutFloorsReplacedByStairsPreviewSystem
{
    /// <summary>
    /// These are handles to the native field descriptors, set once in the static constructor. They
    /// stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PlacementOperation;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_574862306_0;

    private static readonly nint NativeFieldInfoPtr___query_574862306_1;

    /// <summary>
    /// Native method handles for the system's lifecycle and code-generation entry points, resolved
    /// by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// This field is pointer-sized, so on a 64-bit process it covers bytes 0 to 7. Nothing declared
    /// covers bytes 8 to 39, before __TypeHandle begins.
    /// </summary>
    [FieldOffset(0)]
    public nint _PlacementOperation;

    /// <summary>
    /// Embeds the nested TypeHandle struct by value at byte 40, so its own offset 0 field lands at
    /// byte 40 of this struct and its offset 40 field at byte 80.
    /// </summary>
    [FieldOffset(40)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The two queries start 16 bytes apart (136 - 120), so each EntityQuery value occupies at most
    /// 16 bytes here.
    /// </summary>
    [FieldOffset(120)]
    public EntityQuery __query_574862306_0;

    [FieldOffset(136)]
    public EntityQuery __query_574862306_1;

    /// <summary>
    /// Runs once before first use of the struct's statics and fills every cached handle above. Any
    /// wrapper read before this finishes would see zero handles.
    /// </summary>
    static FadeOutFloorsReplacedByStairsPreviewSystem()
    {
        // Looks the class up by assembly file name, namespace and type name. It stores the pointer
        // in the shared generic store so that the nested types' static constructors can resolve
        // themselves against it.
        Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding.Systems", "FadeOutFloorsReplacedByStairsPreviewSystem");
        // Runs the native class's static initialization so that its static data is ready before
        // field and method handles are taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr);
        // Field handles are fetched by their exact native field names, so renaming one of these
        // strings breaks the lookup for that field.
        NativeFieldInfoPtr__PlacementOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "_PlacementOperation");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_574862306_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "__query_574862306_0");
        NativeFieldInfoPtr___query_574862306_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "__query_574862306_1");
        // Method handles are fetched by metadata token. Each token pairs one cached handle with
        // one native method, so the assignment order here matters.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, 100664934);
    }

    /// <summary>
    /// Holds two lookups over the AnimateDitherAlpha component, one read-only and one read-write.
    /// They are stored as raw pointer-sized values at fixed offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The read-only lookup sits at byte 0 and the read-write lookup at byte 40, leaving 40
        /// bytes reserved for the first one.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_Presentation_AnimateDitherAlpha_RO_ComponentLookup;

        [FieldOffset(40)]
        public nint __ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup;

        /// <summary>
        /// Resolves this struct as a nested type of the outer system class. It reads the outer
        /// class pointer from the shared store, so that pointer has to be stored before this runs.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AnimateDitherAlpha_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AnimateDitherAlpha_RW_ComponentLookup");
            // Caches the native method that assigns both lookup handles from a SystemState passed
            // by reference.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664935);
        }
    }

    /// <summary>
    /// Managed wrapper for a native multicast delegate type whose invocation takes two
    /// pointer-sized arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Systems.FadeOutFloorsReplacedByStairsPreviewSystem/ProjectM.CastleBuilding.Systems.__codegen__OnUpdate_000003E5$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Converts this wrapper to its native object pointer. It throws if the wrapper has no
            // native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // Builds a one-slot argument array on the stack that holds the native pointer of
            // asyncResult. A null asyncResult is passed as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Invokes the native EndInvoke on this instance. The native side writes any thrown
            // exception into zero, which starts out as IntPtr.Zero.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // If the exception slot is no longer zero, the native exception is raised as a managed
            // exception before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the nested delegate class by its native name and caches its constructor,
        /// Invoke, BeginInvoke and EndInvoke handles. Unlike the other static constructors in this
        /// file, it does not run the native class initializer.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "__codegen__OnUpdate_000003E5$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664939);
        }

        /// <summary>
        /// Wraps an existing native delegate object. The pointer is handed straight to the base
        /// wrapper and no new native object is created.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed Action taking two pointers into a native delegate of this type. Invoking
        /// the result from native code calls back into the managed action.
        /// </summary>
        public unsafe static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public unsafe static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Combines the two invocation lists natively, then casts the result back so that
            // callers keep this wrapper type instead of the base Delegate.
            return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public unsafe static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Removing the last remaining target gives null. For example, d - d with a
            // single-target d yields null.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
            // The cast is skipped on null, because calling Cast on a null reference would throw. A
            // null result is returned as a null wrapper.
            if ((object)@delegate != null)
            {
                @delegate = @delegate.Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)@delegate;
        }
    }

    /// <summary>
    /// Managed view of a native static holder for the update step's direct-call entry point. It
    /// exposes a stored function pointer and a deferred-compilation value, and wraps its static
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Systems.FadeOutFloorsReplacedByStairsPreviewSystem/ProjectM.CastleBuilding.Systems.__codegen__OnUpdate_000003E5$BurstDirectCall")]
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
        /// Read-only: copies the native static field's current value into a local on each access.
        /// It never caches the value and offers no way to write it.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer. The result stays 0 only if the native static field itself
        /// holds 0.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1861083, XrefRangeEnd = 1861105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe nint GetFunctionPointer()
        {
            // Static methods are invoked with a zero instance pointer and a null argument array,
            // since they take no object and no parameters.
            nint exc = IntPtr.Zero;
            void** param = null;
            // The native call returns the pointer result boxed as an object, not as a raw value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
            // The exception check comes before the unbox, so a failed native call throws instead
            // of unboxing an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the box. Reading a pointer-sized
            // value from that address gives the function pointer itself.
            return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1861105, XrefRangeEnd = 1861115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Constructor()
        {
            // Same calling pattern as GetFunctionPointer: zero instance, no arguments, and a
            // rethrow of any native exception. No value is returned.
            nint exc = IntPtr.Zero;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public static unsafe void Initialize()
        {
            // Calls the native static Initialize with no arguments and raises a managed exception
            // if the native call reports one.
            nint exc = IntPtr.Zero;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the direct-call holder as a nested type of the system class, runs its native
        /// class initializer, and then caches its two static field handles and five method handles.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutFloorsReplacedByStairsPreviewSystem>.NativeClassPtr, "__codegen__OnUpdate_000003E5$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            // Both static fields are found by name. The Pointer and DeferredCompilation properties
            // depend on these handles being set before first access.
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664945);
        }

        /// <summary>
        /// Wraps an existing native object of the holder class by pointer and passes it straight to
        /// the base wrapper.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }
    }
}
