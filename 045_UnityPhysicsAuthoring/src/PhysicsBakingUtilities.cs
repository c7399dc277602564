/*
 * Gives C# access to the static IL2CPP class PhysicsBakingUtilities in Unity.Physics.Hybrid.dll.
 * The static constructor locates and initializes the native class and caches three method handles
 * by metadata token. The PhysicsColliderBakedDataType property uses one of them to call the native
 * static getter, then wraps the returned Type pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics.Authoring;

public abstract class PhysicsBakingUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, each set once in the static constructor from the class pointer and a
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PhysicsColliderBakedDataType_Public_Static_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_TryGetColliderBlobData_Public_Static_Boolean_BeginColliderBakingSystem_Entity_byref_BlobAssetReference_1_Collider_byref_UnityObjectRef_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetCompoundSizeForChild_Public_Static_Int32_BlobAssetReference_1_Collider_0;

    public unsafe static Il2CppSystem.Type PhysicsColliderBakedDataType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1883299, XrefRangeEnd = 1883309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static call, so there is no instance pointer and no argument array. Any native
            // exception is stored in exc and rethrown on the next line as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsColliderBakedDataType_Public_Static_get_Type_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            // A zero result means the getter returned null; otherwise the object pool supplies the
            // wrapper for that pointer.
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

    static PhysicsBakingUtilities()
    {
        nint num = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsBakingUtilities");
        Il2CppClassPointerStore<PhysicsBakingUtilities>.NativeClassPtr = num;
        // Runs the native static initializer before any cached handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(num);
        NativeMethodInfoPtr_get_PhysicsColliderBakedDataType_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBakingUtilities>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_TryGetColliderBlobData_Public_Static_Boolean_BeginColliderBakingSystem_Entity_byref_BlobAssetReference_1_Collider_byref_UnityObjectRef_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBakingUtilities>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_GetCompoundSizeForChild_Public_Static_Int32_BlobAssetReference_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBakingUtilities>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public PhysicsBakingUtilities(nint pointer) : base(pointer)
    {
    }
}
