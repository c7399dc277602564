/*
 * Binds a managed struct to the native IL2CPP class UpdateAdminDebugSyncSystem in ProjectM.dll, so
 * managed code can reach its fields, methods and nested types through raw handles. Each type's
 * static constructor first resolves its native class pointer, then caches field handles by name
 * and method handles by metadata token in static fields. The wrapper methods pass those cached
 * handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value and turn any returned native
 * exception into a managed one. The nested types look up their classes under the outer class
 * pointer, so that pointer must already be stored when their static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places every instance field at a fixed byte offset, so the managed struct can
/// mirror the native value's memory layout directly rather than letting the runtime arrange the
/// fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateAdminDebugSyncSystem
{
    /// <summary>
    /// Nested value type whose native class is found under the outer class; its cached handles are
    /// filled once in its static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Handle of the native field with the same name as the instance field below, looked up by
        /// name when the type initializes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncToUserBitMask_RW_ComponentLookup;

        /// <summary>
        /// Handle of the native AssignHandles method, found by metadata token and not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The only declared instance field, one pointer wide at offset 0 of TypeHandle, so it also
        /// sits at offset 0 of the outer __TypeHandle field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_Network_SyncToUserBitMask_RW_ComponentLookup;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the class init call, and
        /// both must happen before the field and method lookups that take that pointer as their
        /// first argument.
        /// </summary>
        static TypeHandle()
        {
            // The nested class is found by its simple name inside the outer class, so this line
            // reads Il2CppClassPointerStore<UpdateAdminDebugSyncSystem> and depends on the outer
            // pointer already being set.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "TypeHandle");
            // Runs the native class's static initialization before any of its handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Network_SyncToUserBitMask_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBitMask_RW_ComponentLookup");
            // Token lookup returns the method handle that is later passed to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683651);
        }
    }

    /// <summary>
    /// Managed wrapper for a native multicast delegate whose Invoke takes two pointers; the
    /// attribute records the native nested type name that the static constructor resolves.
    /// </summary>
    [ObfuscatedName("ProjectM.Network.UpdateAdminDebugSyncSystem/ProjectM.Network.__codegen__OnUpdate_00003F44$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
        /// filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, so one stack slot is
            // enough for the single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception, so the method returns normally only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested delegate class by its native name under the outer class, then caches
        /// all four method handles by token.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00003F44$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683652);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683653);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683654);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100683655);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native constructor is
        /// run.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected,
        /// converting it through DelegateSupport into a native delegate of this type.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> delegateFunction)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(delegateFunction);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Delegate.Combine returns the base delegate type, so the result is cast back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Remove can return null, for example when nothing is left after taking right out of
            // left.
            global::Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
            // The check keeps Cast from being called on a null result; a null result passes
            // through unchanged.
            if (val != null)
            {
                val = val.Cast<OnUpdatePostfixBurstDelegate>();
            }

            // The explicit cast turns the base delegate back into the declared return type; a null
            // value stays null.
            return (OnUpdatePostfixBurstDelegate)val;
        }
    }

    /// <summary>
    /// Wrapper for a native class reached only through static members: three static methods, two
    /// static fields and its static constructor.
    /// </summary>
    [ObfuscatedName("ProjectM.Network.UpdateAdminDebugSyncSystem/ProjectM.Network.__codegen__OnUpdate_00003F44$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields read by the Pointer and DeferredCompilation
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274782, XrefRangeEnd = 274804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            // Both the instance pointer and the argument array are empty because the native method
            // is static and takes no parameters.
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed pointer value; il2cpp_object_unbox yields the
            // address of its payload, which is read as an IntPtr.
            return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274804, XrefRangeEnd = 274814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same order as the other static constructors: class pointer, then class init, then field
        /// handles by name and method handles by token.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__codegen__OnUpdate_00003F44$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683656);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683657);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683658);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683659);
            // Handle of the native static Invoke method, resolved by token together with the
            // others.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100683661);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field by copying its value into a local through the field
        /// handle; each access reads the field again rather than caching it.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&obj));
                return obj;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, from the DeferredCompilation static field.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&obj));
                return obj;
            }
        }
    }

    /// <summary>
    /// Handles for the outer struct's native fields, each looked up by the same name as the
    /// matching instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_588674680_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_588674680_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_588674680_2;

    /// <summary>
    /// Method handles for the outer struct, each resolved by metadata token in its static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// TypeHandle occupies the start of the struct, and the first query field begins at byte 40.
    /// </summary>
    [FieldOffset(0)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The three queries sit at 40, 56 and 72, 16 bytes apart, so each query slot spans 16 bytes:
    /// 40+16=56, 56+16=72.
    /// </summary>
    [FieldOffset(40)]
    public global::Unity.Entities.EntityQuery __query_588674680_0;

    [FieldOffset(56)]
    public global::Unity.Entities.EntityQuery __query_588674680_1;

    [FieldOffset(72)]
    public global::Unity.Entities.EntityQuery __query_588674680_2;

    /// <summary>
    /// Runs before the nested types' static constructors can resolve their classes, because those
    /// constructors read the class pointer stored here.
    /// </summary>
    static UpdateAdminDebugSyncSystem()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where every
        // lookup in this file reads it.
        Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UpdateAdminDebugSyncSystem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr);
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_588674680_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__query_588674680_0");
        NativeFieldInfoPtr___query_588674680_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__query_588674680_1");
        NativeFieldInfoPtr___query_588674680_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, "__query_588674680_2");
        // Method tokens run in order from here through the nested types, so each handle is tied to
        // one specific token in ProjectM.dll.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683643);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683644);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683645);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683646);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683647);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683648);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683649);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAdminDebugSyncSystem>.NativeClassPtr, 100683650);
    }
}
