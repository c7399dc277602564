/*
 * Exposes a native ECS system and its nested MonoBehaviour to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class and one method handle
 * per member into the static IntPtr fields. Each wrapper method then passes one of those handles,
 * the native object pointer and an argument block to il2cpp_runtime_invoke. OnCreate, OnDestroy
 * and OnUpdate first look up the override on the live object, while the other methods call their
 * handle as is. A native exception comes back through an out pointer and is rethrown as a managed
 * exception after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Physics.Authoring;

public class BasePhysicsDebugDisplaySystem : SystemBase
{
    /// <summary>
    /// Each handle stays zero until the static constructor fills it. C# runs that constructor
    /// before any member of the class is used, so the wrapper methods read these fields without
    /// checking them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyGameObject_Private_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Point_Public_Static_Void_float3_Single_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Line_Public_Static_Void_float3_float3_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Arrow_Public_Static_Void_float3_float3_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Plane_Public_Static_Void_float3_float3_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Arc_Public_Static_Void_float3_float3_float3_Single_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Void_float3_float3_Single_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Box_Public_Static_Void_float3_float3_quaternion_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Triangle_Public_Static_Void_float3_float3_float3_float3_ColorIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetColliderDisplayData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894476, XrefRangeEnd = 1894486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // Checks that this wrapper is bound to a native object before anything is invoked; the
        // converted pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument block tells the runtime that the method takes no parameters.
        void* ptr = null;
        // The handle is resolved against the object's own native class first, so a native subclass
        // that overrides OnCreate runs its own version rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc stays zero when the native call returns normally; otherwise the native exception it
        // points to is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894486, XrefRangeEnd = 1894499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyGameObject(GameObject gameObject)
    {
        IntPtr exc = default(IntPtr);
        // A single pointer-sized stack slot holds the only argument, the GameObject's native
        // pointer, in the argument-array layout that il2cpp_runtime_invoke reads.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The method is static, so IntPtr.Zero is passed as the instance and the handle is invoked
        // without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyGameObject_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // The override is looked up on the object's native class, as in OnCreate, so a subclass
        // version of OnDestroy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1894524, XrefRangeEnd = 1894526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetColliderDisplayData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Unlike the lifecycle methods, this call uses the handle with no virtual lookup, so the
        // native ResetColliderDisplayData of this class runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColliderDisplayData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // OnUpdate is dispatched the same way as OnCreate and OnDestroy, so a subclass override
        // takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code first allocates an uninitialised native object of this
    /// class. Its pointer goes to the IntPtr constructor, which binds the wrapper to it, and then
    /// the native constructor runs on that object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BasePhysicsDebugDisplaySystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BasePhysicsDebugDisplaySystem()
    {
        // The class pointer must be stored and the class initialised before the lookups below,
        // because each lookup searches this class by metadata token.
        Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BasePhysicsDebugDisplaySystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_DestroyGameObject_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_Point_Public_Static_Void_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_Line_Public_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_Arrow_Public_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_Plane_Public_Static_Void_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_Arc_Public_Static_Void_float3_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_Cone_Public_Static_Void_float3_float3_Single_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_Box_Public_Static_Void_float3_float3_quaternion_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_Triangle_Public_Static_Void_float3_float3_float3_float3_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_ResetColliderDisplayData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, 100664452);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor above uses it, and so do the subclasses' pointer constructors.
    /// </summary>
    public BasePhysicsDebugDisplaySystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The nested component follows the same pattern, with its own handle fields, static
    /// constructor and pointer constructor.
    /// </summary>
    public class DrawComponent : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // This is called directly through its handle, with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This allocates and constructs a native DrawComponent in the same order as the outer
        /// class's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DrawComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DrawComponent()
        {
            // The nested type is found inside its outer class, not by assembly and name, so this
            // lookup needs the outer class pointer to be stored already.
            Il2CppClassPointerStore<DrawComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePhysicsDebugDisplaySystem>.NativeClassPtr, "DrawComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr);
            NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100664453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawComponent>.NativeClassPtr, 100664454);
        }

        /// <summary>
        /// Wraps an existing native component without running its native constructor.
        /// </summary>
        public DrawComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
