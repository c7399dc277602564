/*
 * Exposes the static IL2CPP class TypeCollection_Physics from Unity.Physics.Hybrid.dll. Its static
 * constructor resolves and initializes the native class and caches four method handles by metadata
 * token. Three static properties, ModifyJointLimits, StepInputSingleton and BroadphaseData, each
 * invoke their own cached getter with no instance and no arguments. Each rethrows any native
 * exception and wraps the returned Type pointer from the object pool, giving null for a zero
 * pointer. The properties share no state besides these handles and the class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

public abstract class TypeCollection_Physics : Il2CppSystem.Object
{
    /// <summary>
    /// Each property invokes only its matching handle. The static constructor fills each handle in
    /// once.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ModifyJointLimits_Public_Static_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_StepInputSingleton_Public_Static_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_BroadphaseData_Public_Static_get_Type_0;

    /// <summary>
    /// Resolved alongside the getters from the same class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPhysicsSystemTypes_Public_Static_List_1_Type_Boolean_Boolean_Boolean_0;

    public unsafe static Il2CppSystem.Type ModifyJointLimits
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1882989, XrefRangeEnd = 1882999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero as the instance and null arguments match a static getter with no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModifyJointLimits_Public_Static_get_Type_0, IntPtr.Zero, null, ref exc);
            // Converts a native exception reported through exc into a managed one before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            // Zero maps to null; any other pointer is wrapped via the object pool.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe static Il2CppSystem.Type StepInputSingleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1882999, XrefRangeEnd = 1883009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same call pattern as ModifyJointLimits, using the StepInputSingleton getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepInputSingleton_Public_Static_get_Type_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe static Il2CppSystem.Type BroadphaseData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1883009, XrefRangeEnd = 1883019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same pattern again, with the BroadphaseData getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BroadphaseData_Public_Static_get_Type_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    static TypeCollection_Physics()
    {
        // The class is looked up by assembly file, namespace and name. The pointer is stored in
        // Il2CppClassPointerStore, where the interop runtime finds it.
        nint num = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics", "TypeCollection_Physics");
        Il2CppClassPointerStore<TypeCollection_Physics>.NativeClassPtr = num;
        // The native static initializer runs before any getter handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(num);
        NativeMethodInfoPtr_get_ModifyJointLimits_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Physics>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_get_StepInputSingleton_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Physics>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_get_BroadphaseData_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Physics>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_GetPhysicsSystemTypes_Public_Static_List_1_Type_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Physics>.NativeClassPtr, 100663381);
    }

    public TypeCollection_Physics(nint pointer) : base(pointer)
    {
    }
}
