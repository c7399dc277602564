/*
 * Exposes the native NarrowphaseSystem struct and four nested helper types to managed code through
 * the IL2CPP runtime. Each type's static constructor first stores its native class pointer, then
 * caches field info pointers looked up by name and method info pointers looked up by metadata
 * token. The property getters and call wrappers pass those cached pointers to
 * il2cpp_field_static_get_value or il2cpp_runtime_invoke, then check an exception out-pointer.
 * Every nested type finds its native class through the outer NarrowphaseSystem class pointer, so
 * that pointer must already be stored before any nested lookup gives a valid result.
 */
namespace Unity.Physics.Systems;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;

/// <summary>
/// Explicit layout places each field at a fixed byte offset that must match the native struct,
/// because managed reads and writes of these fields go straight to those bytes. A wrong offset
/// would silently read a neighbouring field rather than fail.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NarrowphaseSystem
{
    /// <summary>
    /// Declares no instance fields here, so the wrapper carries no managed data of its own. Its
    /// static constructor only binds it to the native nested type named "TypeHandle" and caches a
    /// single method pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct TypeHandle
    {
        /// <summary>
        /// Holds the native method info for AssignHandles, resolved by token when the type is first
        /// initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Finds the nested class by name inside the outer class, so this reads the outer
            // NarrowphaseSystem class pointer, which must already be stored.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "TypeHandle");
            // Runs the native class initialisation before any method is resolved on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666789);
        }
    }

    /// <summary>
    /// Native field info for m_PhysicsColliderQuery, found by exact field name in the static
    /// constructor; a renamed native field would break this lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsColliderQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// The three __query_1568664298 field pointers differ only by their trailing index, and each
    /// one pairs with the public field that has the same suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1568664298_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1568664298_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_1568664298_2;

    /// <summary>
    /// Method info pointers for the lifecycle entry points OnCreate, OnUpdate and
    /// OnCreateForCompiler, and for __AssignQueries; each one takes the system state by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// The three __codegen__ entries are static and take two IntPtr arguments, the same signature
    /// as the nested delegate types below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// The two Method_..._PDM pointers are resolved by consecutive tokens like the rest and have no
    /// wrapper method in this struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

    /// <summary>
    /// Occupies bytes 0 to 15, since the next field starts at offset 16.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery m_PhysicsColliderQuery;

    /// <summary>
    /// Sits at offset 16 and fills the 8 bytes before the first __query field at 24.
    /// </summary>
    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The three queries start at 24, 40 and 56, a 16-byte stride, which matches the 16 bytes given
    /// to m_PhysicsColliderQuery at offset 0.
    /// </summary>
    [FieldOffset(24)]
    public EntityQuery __query_1568664298_0;

    [FieldOffset(40)]
    public EntityQuery __query_1568664298_1;

    [FieldOffset(56)]
    public EntityQuery __query_1568664298_2;

    /// <summary>
    /// The order matters here: the class pointer is stored first because every later field and
    /// method lookup passes it, and class init runs before any member is resolved.
    /// </summary>
    static NarrowphaseSystem()
    {
        // Finds the class by assembly file name, namespace and type name. All three strings must
        // match the native metadata exactly, or every later lookup receives a bad class pointer.
        Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "NarrowphaseSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr);
        NativeFieldInfoPtr_m_PhysicsColliderQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "m_PhysicsColliderQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1568664298_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__query_1568664298_0");
        NativeFieldInfoPtr___query_1568664298_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__query_1568664298_1");
        NativeFieldInfoPtr___query_1568664298_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__query_1568664298_2");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666780);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666781);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666782);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666783);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666784);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666785);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666787);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, 100666788);
    }

    /// <summary>
    /// Managed wrapper for a native multicast delegate whose methods take two IntPtr arguments. The
    /// operators convert a managed Action&lt;IntPtr, IntPtr&gt; and combine or remove delegates
    /// while keeping the result typed as this wrapper.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.NarrowphaseSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C61$PostfixBurstDelegate")]
    public sealed class OnCreatePostfixBurstDelegate : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            // The instance is converted once before the arguments are built and again in the
            // invoke call itself, so a missing native object is caught before the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes its arguments as an array of pointers; this one-slot array on the
            // stack holds the native pointer of result, which is the only argument.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes this object's native pointer as the instance. Any native exception is written
            // to intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception, so a
            // native failure does not go unseen.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the outer struct and the BurstDirectCall types, this static constructor does not
        /// call il2cpp_runtime_class_init; it only resolves the nested type and caches four method
        /// pointers by token.
        /// </summary>
        static OnCreatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__codegen__OnCreate_00000C61$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666790);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666791);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666792);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666793);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is created here.
        /// </summary>
        public OnCreatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected,
        /// using DelegateSupport.ConvertDelegate to build the native delegate.
        /// </summary>
        public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnCreatePostfixBurstDelegate>(action);
        }

        public unsafe static OnCreatePostfixBurstDelegate operator +(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
        {
            // Delegate.Combine returns the base delegate type, so the result is cast back to keep
            // operator chains typed as this wrapper.
            return ((Delegate)Delegate.Combine(left, right)).Cast<OnCreatePostfixBurstDelegate>();
        }

        public static OnCreatePostfixBurstDelegate operator -(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
        {
            // Delegate.Remove can return null, for example after removing the only target, and the
            // null-conditional then returns null instead of calling Cast on nothing.
            return Delegate.Remove(left, right)?.Cast<OnCreatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Abstract wrapper with only static members. It reads two static native fields and calls three
    /// static native methods, always passing a zero instance pointer.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.NarrowphaseSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C61$BurstDirectCall")]
    public abstract class OnCreateBurstDirectCall : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the static native field straight into a local through its address. Because the
        /// field is static, no object instance is needed.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, with its own field info pointer resolved by the name
        /// "DeferredCompilation".
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the static native method with no instance and no arguments, then returns the
        /// IntPtr it produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610678, XrefRangeEnd = 1610700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the value type boxed, so the box is unboxed to the address of
            // its payload and that address is read as an IntPtr. If the native method yields
            // 0x1000, this line returns 0x1000.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native static method named Constructor. This is an ordinary method and
        /// separate from the C# static constructor of this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610700, XrefRangeEnd = 1610710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as Constructor: no instance, no arguments and no return value, with
        /// native exceptions rethrown as managed ones.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, initialises it, then caches
        /// two field pointers by name and five method pointers by token.
        /// </summary>
        static OnCreateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__codegen__OnCreate_00000C61$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666795);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666796);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666797);
            // The Invoke token skips one value after Initialize's token; tokens must match the
            // native metadata exactly and are not found by counting.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666799);
        }

        /// <summary>
        /// Wraps an existing native object pointer, as the other wrapper constructors do.
        /// </summary>
        public OnCreateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors OnCreatePostfixBurstDelegate member for member, with the same two-IntPtr signature,
    /// but it is bound to the OnUpdate nested delegate type and its own tokens.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.NarrowphaseSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C62$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            // As in the OnCreate delegate, the instance is converted before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single stack slot for the native pointer of the async result argument.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
            // Rethrows any native exception that EndInvoke reported through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other delegate wrapper, it skips class init and only caches method pointers on
        /// the nested type.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C62$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666800);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666801);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666802);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666803);
        }

        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed two-IntPtr Action into this native delegate type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public unsafe static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Casts the combined delegate back so the result stays typed as
            // OnUpdatePostfixBurstDelegate.
            return ((Delegate)Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // A null result from Remove passes through as null.
            return Delegate.Remove(left, right)?.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Counterpart of OnCreateBurstDirectCall for the OnUpdate path. It exposes the same static
    /// fields and methods, bound to its own nested type and tokens.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.NarrowphaseSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C62$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Static field read with no instance, as in the OnCreate counterpart.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the DeferredCompilation static field of the OnUpdate nested type rather than the
        /// OnCreate one.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the static native method with null instance and argument pointers and unboxes the
        /// IntPtr result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610764, XrefRangeEnd = 1610786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed payload to get the IntPtr value, as in the OnCreate
            // version.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native static method named Constructor, invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610786, XrefRangeEnd = 1610796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Initialize with no arguments; the only outcome checked is a possible
        /// exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested OnUpdate type against the outer class pointer, runs its class init,
        /// and caches its fields and methods.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrowphaseSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C62$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666809);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
