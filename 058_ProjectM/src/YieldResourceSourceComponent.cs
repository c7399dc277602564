/*
 * Lets managed code create the native YieldResourceSourceComponent MonoBehaviour and its nested
 * Baker, and call Bake on the Baker. Each type's static constructor finds the native class
 * pointer, initializes the class, and stores method-info pointers looked up by token. Constructors
 * and Bake then go through il2cpp_runtime_invoke with those stored pointers. A native exception
 * comes back through an out pointer and is rethrown as a managed exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class YieldResourceSourceComponent : MonoBehaviour
{
    /// <summary>
    /// Method-info pointer for the native parameterless constructor, set once by the static
    /// constructor, which runs before any instance constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YieldResourceSourceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldResourceSourceComponent>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(YieldResourceSourceComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint il2cppException);
        // Turns a native exception into a managed exception once the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    static YieldResourceSourceComponent()
    {
        Il2CppClassPointerStore<YieldResourceSourceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "YieldResourceSourceComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourceSourceComponent>.NativeClassPtr);
        // Must come after the class lookup above, because the method is looked up within that
        // class pointer.
        YieldResourceSourceComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourceSourceComponent>.NativeClassPtr, 100667855);
    }
    /// <summary>
    /// Wraps a native object that already exists at this address, without allocating or running its
    /// native constructor. The parameterless constructor chains here.
    /// </summary>
    public YieldResourceSourceComponent(nint pointer) : base(pointer) {}

    public class Baker : Unity.Entities.Baker<YieldResourceSourceComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_YieldResourceSourceComponent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the virtual method on the native object before invoking it, so the override in
        /// the object's actual native class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78835, XrefRangeEnd = 78844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(YieldResourceSourceComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of the authoring object.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YieldResourceSourceComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_YieldResourceSourceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same steps as the component's constructor: allocate a native Baker, wrap it, then run
        /// its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78844, XrefRangeEnd = 78845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldResourceSourceComponent.Baker>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(YieldResourceSourceComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        static Baker()
        {
            // The native Baker class is found as a nested type within the component's native
            // class, so this reads the pointer that the component's static constructor stores.
            Il2CppClassPointerStore<YieldResourceSourceComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldResourceSourceComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourceSourceComponent.Baker>.NativeClassPtr);
            // Both method pointers are looked up against the Baker class pointer set just above.
            YieldResourceSourceComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_YieldResourceSourceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourceSourceComponent.Baker>.NativeClassPtr, 100667856);
            YieldResourceSourceComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourceSourceComponent.Baker>.NativeClassPtr, 100667857);
        }
        public Baker(nint pointer) : base(pointer) {}
    }
}
