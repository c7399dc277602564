/*
 * Lets managed code drive the native LegacyRigidbodyConversionSystem through the IL2CPP runtime.
 * The static constructor has to run first: it finds the native class and looks up one method
 * handle per wrapped method by metadata token. Each wrapper method then passes that handle, this
 * object's native pointer and an argument array to il2cpp_runtime_invoke. Any exception reported
 * back is raised in managed code. The two constructors differ only in whether a new native object
 * is allocated.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Physics.Authoring
{
public sealed class LegacyRigidbodyConversionSystem : GameObjectConversionSystem
{
    /// <summary>
    /// Native method handles, set once in the static constructor; each wrapper below invokes
    /// through the one named for its method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471008, XrefRangeEnd = 3471019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // The result is discarded; the call only makes sure this wrapper holds a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = null;
        // There are no parameters, so a null argument array is passed; a native exception comes
        // back in value rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(LegacyRigidbodyConversionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // A zero value means the call completed normally; otherwise a managed exception is raised
        // here, after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the IntPtr constructor, and only then
    /// runs the native constructor on it, so the object is wrapped before it is initialized.
    /// </summary>
    [CallerCount(98)]
    public unsafe LegacyRigidbodyConversionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr))
    {
        IntPtr value = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(LegacyRigidbodyConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471019, XrefRangeEnd = 3471080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnUpdate_b__0_0(Rigidbody body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // One slot for the single Rigidbody argument; Il2CppObjectBaseToPtr is used rather than
        // the NotNull form, so a null body goes through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(body);
        IL2CPP.il2cpp_runtime_invoke(LegacyRigidbodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1497)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(LegacyRigidbodyConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once per type before first use; the class pointer is stored and initialized before the
    /// token lookups, which resolve against it.
    /// </summary>
    static LegacyRigidbodyConversionSystem()
    {
        Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LegacyRigidbodyConversionSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr);
        LegacyRigidbodyConversionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr, 100663809);
        LegacyRigidbodyConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr, 100663810);
        LegacyRigidbodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr, 100663811);
        LegacyRigidbodyConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr, 100663812);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public LegacyRigidbodyConversionSystem(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer stored by the static constructor into a type handle and
            // then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyRigidbodyConversionSystem>.NativeClassPtr));
        }
    }
}
}
