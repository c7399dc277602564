/*
 * Wraps a native TutorialObjective_Move object from the ProjectM.UI namespace of ProjectM.HUD.dll.
 * It works the same way as the map objective, but its method tokens are its own. On first use the
 * static constructor resolves the class pointer, then the five method pointers from it, so that
 * order matters. Each property or method checks for a live native object and invokes the matching
 * native method with no arguments. It then turns a native exception reported in exc into a managed
 * throw.
 */
using System;
using SeldeLio.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace ProjectM.UI;

public class TutorialObjective_Move : TutorialObjective
{
    // Deprecated
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr));

    static TutorialObjective_Move()
    {
        // The class pointer has to be stored first, because every GetIl2CppMethodByToken call
        // below looks the method up within this class.
        Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Move");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr);
        NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr, 100668087);
        NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr, 100668088);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr, 100668089);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr, 100668090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr, 100668091);
    }

    /// <summary>
    /// Used when a native object already exists; it only hands the pointer to the base wrapper.
    /// </summary>
    public TutorialObjective_Move(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe TutorialObjectiveType Type
    {
        [CallerCount(25)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup on the live object picks the override the native runtime would
            // pick, not necessarily the method the stored pointer names.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return value is unboxed and read as a TutorialObjectiveType.
            return *(TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public override unsafe void UpdateUINextFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Also dispatched virtually, so a native override of UpdateUINextFrame takes effect.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4028739, RefRangeEnd = 4028740, XrefRangeStart = 4028708, XrefRangeEnd = 4028739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly through the stored pointer, because the native method is private and
        // needs no override resolution.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028740, XrefRangeEnd = 4028741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Called with a null argument list, since the native method takes no parameters; a native
        // exception surfaces on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(348)]
    public unsafe TutorialObjective_Move() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Move>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every native method pointer field is static and readonly, so all instances share the
    /// pointers resolved once for the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
