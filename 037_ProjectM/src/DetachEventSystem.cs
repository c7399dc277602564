/*
 * Exposes the native DetachEventSystem struct and its nested native types to managed code through
 * Il2CppInterop. The static constructors resolve each native class and cache field and method
 * handles, and the explicit offsets let the managed struct overlay the native memory holding the
 * system's entity queries. One nested class wraps a native delegate type for the update step: it
 * converts, combines, removes and ends delegates. The other reads native static fields and calls
 * native static methods. The wrappers that call into native code pass cached method info to
 * il2cpp_runtime_invoke and then turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

#nullable enable
namespace ProjectM;

/// <summary>
/// Explicit offsets must match the native field layout byte for byte, because the struct's memory
/// is shared with native code rather than converted field by field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DetachEventSystem
{
    /// <summary>
    /// Query slots are 16 bytes apart (0, 16, then 40 through 120), so each EntityQuery value fits
    /// in 16 bytes here.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _DetachEventQuery;

    [FieldOffset(16)]
    public EntityQuery _RemoveEventQuery;

    /// <summary>
    /// Sits at offset 32 with the next field at 40, so it gets an 8-byte slot, unlike the 16-byte
    /// query slots.
    /// </summary>
    [FieldOffset(32)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The six numbered queries follow each other at 16-byte steps: 40, 56, 72, 88, 104, 120.
    /// </summary>
    [FieldOffset(40)]
    public EntityQuery __query_1706119416_0;

    [FieldOffset(56)]
    public EntityQuery __query_1706119416_1;

    [FieldOffset(72)]
    public EntityQuery __query_1706119416_2;

    [FieldOffset(88)]
    public EntityQuery __query_1706119416_3;

    [FieldOffset(104)]
    public EntityQuery __query_1706119416_4;

    [FieldOffset(120)]
    public EntityQuery __query_1706119416_5;

    /// <summary>
    /// Native field handles, filled once by the static constructor by looking each field up by its
    /// name in the native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DetachEventQuery;

    private static readonly nint NativeFieldInfoPtr__RemoveEventQuery;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_0;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_1;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_2;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_3;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_4;

    private static readonly nint NativeFieldInfoPtr___query_1706119416_5;

    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name, so two overloads
    /// with the same name can still be told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_RemoveFromSpawner_Private_Static_Void_byref_EntityManager_Entity_Entity_ServerTime_byref_Random_EntityCommandBuffer_PrefabLookupMap_DayNightCycle_byref_ModificationsRegistry_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Runs once before first use; every lookup below needs the class pointer resolved at its
    /// start.
    /// </summary>
    static DetachEventSystem()
    {
        // The native class is found by assembly file name, namespace and type name; all three must
        // match the native metadata exactly.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "DetachEventSystem");
        // Storing the pointer here is what lets the nested types below resolve themselves as
        // children of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DetachEventSystem>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each field lookup uses the native field name, so renaming a managed field does not
        // affect which native field it binds to.
        NativeFieldInfoPtr__DetachEventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_DetachEventQuery");
        NativeFieldInfoPtr__RemoveEventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_RemoveEventQuery");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1706119416_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_0");
        NativeFieldInfoPtr___query_1706119416_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_1");
        NativeFieldInfoPtr___query_1706119416_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_2");
        NativeFieldInfoPtr___query_1706119416_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_3");
        NativeFieldInfoPtr___query_1706119416_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_4");
        NativeFieldInfoPtr___query_1706119416_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_1706119416_5");
        // Tokens bind each handle to one specific native method; the handle variable names only
        // describe the signature.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667167);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667168);
        NativeMethodInfoPtr_RemoveFromSpawner_Private_Static_Void_byref_EntityManager_Entity_Entity_ServerTime_byref_Random_EntityCommandBuffer_PrefabLookupMap_DayNightCycle_byref_ModificationsRegistry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667169);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667170);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667171);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667172);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667173);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667174);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667175);
    }

    /// <summary>
    /// Native nested struct; its class pointer is looked up as a child of the outer system's class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Reads the outer type's stored class pointer, so the outer lookup must already have
            // run and stored it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetachEventSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            // Caches the handle of the native method named in this field, found by token on the
            // nested class.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667176);
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate type nested in the system; the attribute maps this
    /// readable name to the native one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DetachEventSystem/ProjectM.__codegen__OnUpdate_0000089E$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnUpdatePostfixBurstDelegate()
        {
            // Resolves the nested delegate class from the outer class pointer. Unlike the other
            // nested types, no class initialisation call follows.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetachEventSystem>.NativeClassPtr, "__codegen__OnUpdate_0000089E$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667177);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667178);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667179);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100667180);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no new native object is
        /// created.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native EndInvoke on this delegate and rethrows any exception it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // Native invoke takes an array of argument pointers; one slot is enough for the single
            // asyncResult argument.
            IntPtr* arguments = stackalloc IntPtr[(int)1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // This delegate's native pointer is the receiver; exceptionPtr is written only if the
            // native call throws.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception here, so callers see native
            // failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Lets a managed Action taking two native-sized integers be assigned where this native
        /// delegate type is expected, by building a native delegate around it.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Mirrors delegate removal: taking away delegates can leave an empty list.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            global::Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(first, second);
            // Remove can return null, for example when the only target is removed, so the cast is
            // skipped and null is returned as is.
            if (obj != null) obj = obj.Cast<OnUpdatePostfixBurstDelegate>();
            return (OnUpdatePostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Abstract wrapper over a native class that holds the update step's static function pointer
    /// state; all its members are static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DetachEventSystem/ProjectM.__codegen__OnUpdate_0000089E$BurstDirectCall")]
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
        /// Resolves the nested class, runs its native static initialisation, then binds its two
        /// static fields and its method handles.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DetachEventSystem>.NativeClassPtr, "__codegen__OnUpdate_0000089E$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667181);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667182);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667183);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667184);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100667186);
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read fresh from the native static field on every access, so a value stored later on the
        /// native side is seen at once.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint returnValue;
                // The native field's value is copied straight into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &returnValue);
                return returnValue;
            }
        }

        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Calls the native static method with no instance and no arguments and returns the pointer
        /// it yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766906, XrefRangeEnd = 766928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exceptionPtr = default;
            void* arguments = (void*)null;
            // Static calls pass IntPtr.Zero as the receiver, and a null argument array because the
            // method takes no arguments.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Native invoke returns value-type results boxed, so the box is unwrapped and the
            // IntPtr inside is read from it.
            return *(IntPtr*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native static method Constructor with no arguments and rethrows any exception
        /// it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766928, XrefRangeEnd = 766938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exceptionPtr = default;
            void* arguments = (void*)null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native static Initialize with no arguments; any result from the invoke is
        /// ignored and only a reported exception is acted on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exceptionPtr = default;
            void* arguments = (void*)null;
            // Same static-call pattern as above: a zero receiver, no arguments, and the exception
            // check right after.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
