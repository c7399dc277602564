/*
 * Exposes the native ExportPhysicsWorld struct and its nested types to managed code through the
 * IL2CPP runtime, so the struct's layout can be read and its native methods called. Each static
 * constructor first resolves its native class pointer, then runs the native class initializer,
 * then caches field and method handles. The wrappers pass those handles to il2cpp_runtime_invoke
 * or to the static field getter. Nested types find their classes through ExportPhysicsWorld's
 * class pointer, so it must be resolved before they are. Every invoking wrapper passes an
 * exception out-pointer and, if it comes back non-zero, wraps it in Il2CppException and throws
 * instead of returning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CInterop = global::Il2CppInterop.Runtime;

namespace Unity.Physics.Systems;

/// <summary>
/// Explicit layout pins each field to the byte offset named in its FieldOffset instead of letting
/// the runtime arrange them, so the managed fields keep the native struct's positions.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExportPhysicsWorld
{
    /// <summary>
    /// Starts at byte 0 and runs up to byte 200, where the next field begins, so this nested
    /// handles struct must fit in 200 bytes to avoid overlapping __TypeHandle.
    /// </summary>
    [FieldOffset(0)]
    public global::Unity.Physics.Systems.PhysicsWorldExporter.ExportPhysicsWorldTypeHandles m_ComponentTypeHandles;

    /// <summary>
    /// Sits at byte 200 with the query at 208, which leaves it 8 bytes before the two fields would
    /// overlap.
    /// </summary>
    [FieldOffset(200)]
    public global::Unity.Physics.Systems.ExportPhysicsWorld.TypeHandle __TypeHandle;

    /// <summary>
    /// Kept under its native field name, since the static constructor looks the field up by that
    /// exact string.
    /// </summary>
    [FieldOffset(208)]
    public global::Unity.Entities.EntityQuery __query_1345676170_0;

    /// <summary>
    /// Field handles are found by name and assigned once, in the static constructor; each one
    /// identifies the matching native field of this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeHandles;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1345676170_0;

    /// <summary>
    /// Method handles are assigned once in the static constructor; each name records the native
    /// method's visibility, return type and parameters, for example a byref SystemState.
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
    /// Order matters here: the class pointer has to be stored and initialized before any field or
    /// method handle is looked up against it.
    /// </summary>
    static ExportPhysicsWorld()
    {
        // Resolves the native class by assembly file, namespace and type name; every later lookup
        // in this struct and its nested types depends on this pointer.
        Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr = Il2CInterop.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "ExportPhysicsWorld");
        // Runs the native class's own static initialization before any of its members are used.
        Il2CInterop.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly,
        // including the numbered query name.
        NativeFieldInfoPtr_m_ComponentTypeHandles = Il2CInterop.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "m_ComponentTypeHandles");
        NativeFieldInfoPtr___TypeHandle = Il2CInterop.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1345676170_0 = Il2CInterop.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "__query_1345676170_0");
        // Method handles are fetched by token, which picks out one exact method with no name or
        // overload matching.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, 100666573);
    }

    /// <summary>
    /// Declares no instance fields of its own; it only caches the native handle for
    /// __AssignHandles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Resolved as a nested type of ExportPhysicsWorld, so that outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<global::Unity.Physics.Systems.ExportPhysicsWorld.TypeHandle>.NativeClassPtr = Il2CInterop.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "TypeHandle");
            Il2CInterop.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Physics.Systems.ExportPhysicsWorld.TypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Physics.Systems.ExportPhysicsWorld.TypeHandle>.NativeClassPtr, 100666574);
        }
    }

    /// <summary>
    /// Abstract wrapper for a nested native class; it only reaches native statics, and its
    /// constructor wraps an existing native object.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ExportPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000BE4$BurstDirectCall")]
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
        /// Reads the native static field each time it is accessed; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The native call copies the field's value into the local, whose address serves as
                // the destination buffer.
                Il2CInterop.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer: a pointer-sized copy of the native static field, taken on
        /// each access.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                Il2CInterop.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608500, XrefRangeEnd = 1608522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppException val = default(Il2CppException);
            // The native method is static, so it is invoked with a zero instance and a null
            // argument array.
            IntPtr result = Il2CInterop.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
            // A non-zero out-pointer means the native call threw; the result is then not used.
            if (intPtr != IntPtr.Zero)
            {
                val = new Il2CppException(intPtr);
                throw val;
            }
            // The native result arrives as a boxed IntPtr object; unboxing gives the address of
            // its payload, which is read here as the returned pointer.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes a native static method that takes no arguments and returns nothing; only a
        /// native exception surfaces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608522, XrefRangeEnd = 1608532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppException val = default(Il2CppException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                val = new Il2CppException(intPtr);
                throw val;
            }
        }

        /// <summary>
        /// Same call pattern as Constructor: no instance, no arguments, and a rethrow if the native
        /// side reports an exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppException val = default(Il2CppException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                val = new Il2CppException(intPtr);
                throw val;
            }
        }

        static OnUpdateBurstDirectCall()
        {
            // The nested name is passed exactly as the native class spells it, including the '$'
            // segment.
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = Il2CInterop.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000BE4$BurstDirectCall");
            Il2CInterop.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666580);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666581);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666582);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666584);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer and does not allocate a new
        /// one.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate wrapper whose Invoke takes two IntPtr values, as the handle names show; only
    /// EndInvoke and the operators are wrapped here.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Systems.ExportPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000BE4$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before any argument is built.
            Il2CInterop.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The one-element argument array lives on the stack and holds the native pointer of
            // the result object.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result) };
            Il2CppException val = default(Il2CppException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CInterop.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                val = new Il2CppException(intPtr);
                throw val;
            }
        }

        static OnUpdatePostfixBurstDelegate()
        {
            // Resolved as a nested type of ExportPhysicsWorld, so it needs the outer class pointer
            // to be set first.
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CInterop.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExportPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000BE4$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CInterop.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666578);
        }

        /// <summary>
        /// Wraps an existing native delegate object and does not create one.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        //
        // Summary:
        //     Converts a System.Action(delegate) into a Il2Cpp delegate.
        //
        // Parameters:
        //   value:
        //     A delegate to convert.
        //
        // Returns:
        //     An Il2Cpp delegate.
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> value)
        {
            // The Action's two IntPtr parameters match the two IntPtr parameters of the native
            // Invoke.
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)value);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate value1, OnUpdatePostfixBurstDelegate
            value2)
        {
            // Combines the two native delegates and casts the combined native result back to this
            // wrapper type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)value1, (Il2CppSystem.Delegate)(object)value2)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate value1, OnUpdatePostfixBurstDelegate
            value2)
        {
            // Remove returns null when nothing is left, for example when value2 was the only
            // delegate in value1.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)value1, (Il2CppSystem.Delegate)(object)value2);
            // The cast runs only on a non-null result, so an empty removal is returned as null
            // instead of being cast.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)(object)val;
        }
    }
}
