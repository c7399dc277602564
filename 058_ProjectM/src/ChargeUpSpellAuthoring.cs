/*
 * Exposes a native IL2CPP authoring component and its nested baker to managed code as thin
 * wrappers. Each static constructor looks up the native class once and stores the handles of its
 * methods. The constructors and Bake pass their calls to those native methods through
 * il2cpp_runtime_invoke, and then turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM;

public class ChargeUpSpellAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Handle to the native parameterless constructor, looked up by token in the static constructor
    /// before any instance is built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChargeUpSpellAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeUpSpellAuthoring>.NativeClassPtr))
    {
        // The invoke call sets arg to a native exception pointer; RaiseExceptionIfNecessary turns
        // it into a managed throw. The result is ignored because the constructor returns void.
        IntPtr arg = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ChargeUpSpellAuthoring()
    {
        // The class pointer must be found and the class initialized before any method can be
        // looked up from it, so these three steps keep this order.
        Il2CppClassPointerStore<ChargeUpSpellAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChargeUpSpellAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeUpSpellAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpSpellAuthoring>.NativeClassPtr, 100666235);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor first allocates the object with il2cpp_object_new and then passes it through
    /// this one.
    /// </summary>
    public ChargeUpSpellAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<ChargeUpSpellAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpSpellAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 61373L, XrefRangeEnd = 61393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(ChargeUpSpellAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of authoring, the
            // only parameter Bake passes.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr arg = default(IntPtr);
            // The handle is resolved against the runtime object through virtual lookup, so a
            // native override of Bake runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpSpellAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 61393L, XrefRangeEnd = 61394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeUpSpellAuthoring.Baker>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static Baker()
        {
            // Baker is resolved as a nested type of the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<ChargeUpSpellAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeUpSpellAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeUpSpellAuthoring.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_ChargeUpSpellAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpSpellAuthoring.Baker>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeUpSpellAuthoring.Baker>.NativeClassPtr, 100666237);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
