/*
 * Binds a native system struct to managed code. It reproduces the struct's byte layout, resolves
 * its class from ProjectM.dll by namespace and name, and caches native handles for its fields and
 * lifecycle methods. Two nested wrappers expose a native helper class that holds the OnUpdate
 * function pointer and the delegate type for that entry point. Their static calls go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The class pointer stored
 * in this struct's static constructor is the parent that the nested types here are resolved under,
 * so it has to exist before those lookups run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public partial struct RadialZoneSystem_Curse_Server
{
    /// <summary>
    /// Bytes 0 to 240; the system's TypeHandle begins directly after it.
    /// </summary>
    [FieldOffset(0)]
    public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

    /// <summary>
    /// Spans 240 to 472, which is 232 bytes; that fits the nested TypeHandle, whose last field
    /// starts at 192 and runs to 232.
    /// </summary>
    [FieldOffset(240)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The four queries sit 16 bytes apart (472, 488, 504, 520); adding a field or changing a type
    /// above shifts every later offset away from the native layout.
    /// </summary>
    [FieldOffset(472)]
    public EntityQuery __query_10325134_0;

    [FieldOffset(488)]
    public EntityQuery __query_10325134_1;

    [FieldOffset(504)]
    public EntityQuery __query_10325134_2;

    [FieldOffset(520)]
    public EntityQuery __query_10325134_3;

    /// <summary>
    /// Wraps the native nested class named in the attribute; its C# name differs, so the lookup
    /// below must pass the native name string.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Curse_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_00003213$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for two static native fields; values are read through the Pointer and
        /// DeferredCompilation properties instead of being stored in managed memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Invokes the static native method with no instance (0) and no arguments; the result comes
        /// back boxed, so it is unboxed and its first pointer-sized value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220849, XrefRangeEnd = 220871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, arguments, out exception);
            // A native exception is rethrown as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke pattern with nothing returned, so only the native method's side effects
        /// matter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220871, XrefRangeEnd = 220881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Initialize by pointer; any native exception surfaces as a managed one on
        /// the calling thread.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class under the system's pointer and runs its initializer, then caches two
        /// static field handles and five method pointers by token.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__codegen__OnUpdate_00003213$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679324);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679325);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679326);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679327);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679329);
        }

        /// <summary>
        /// Copies the native static field into a local pointer-sized value on every read; nothing
        /// is cached, so a change on the native side shows up on the next access.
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
        /// Same read as Pointer, using the DeferredCompilation field handle.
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

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is called.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native delegate type whose Invoke takes two IntPtr values, the same
    /// shape as the static OnUpdate entry point cached below.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Curse_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_00003213$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Builds a one-slot argument array on the stack that holds asyncResult's native pointer,
        /// then invokes EndInvoke on this delegate's native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The NotNull conversion rejects a receiver without a native object before any
            // argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other static constructors here, this one does not call
        /// il2cpp_runtime_class_init; it only resolves the class and four method pointers.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__codegen__OnUpdate_00003213$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679320);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679321);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679322);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679323);
        }

        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;nint, nint&gt; be used where this delegate type is expected;
        /// DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Combining happens on the native side, and the result is cast back to this wrapper
            // type so the caller keeps the typed delegate.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Delegate.Remove gives null when nothing remains, for example after removing the only
            // handler of a one-handler chain, so the cast is skipped and null is returned.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
            OnUpdatePostfixBurstDelegate result = null;
            if (obj != null)
            {
                result = obj.Cast<OnUpdatePostfixBurstDelegate>();
            }

            return result;
        }
    }

    /// <summary>
    /// Native field handles for the six mirrored instance fields, matched by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_10325134_0;

    private static readonly nint NativeFieldInfoPtr___query_10325134_1;

    private static readonly nint NativeFieldInfoPtr___query_10325134_2;

    private static readonly nint NativeFieldInfoPtr___query_10325134_3;

    /// <summary>
    /// Pointers for OnCreate, OnDestroy, OnUpdate, query assignment, OnCreateForCompiler and their
    /// static entry points that take two IntPtr values, all looked up by metadata token.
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
    /// Root of the lookup chain: the class is found by assembly, namespace and name, then
    /// initialized. Its stored pointer is the parent used by the nested IFE structs, TypeHandle and
    /// both OnUpdate wrappers.
    /// </summary>
    static RadialZoneSystem_Curse_Server()
    {
        Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "RadialZoneSystem_Curse_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr);
        NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "_BuffSpawnerSystemData");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_10325134_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__query_10325134_0");
        NativeFieldInfoPtr___query_10325134_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__query_10325134_1");
        NativeFieldInfoPtr___query_10325134_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__query_10325134_2");
        NativeFieldInfoPtr___query_10325134_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "__query_10325134_3");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679283);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679284);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679285);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679286);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679287);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679288);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679289);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679290);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679291);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, 100679292);
    }
}
