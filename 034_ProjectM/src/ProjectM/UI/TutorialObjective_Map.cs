/*
 * Lets managed code drive a native IL2CPP object of the ProjectM.UI class TutorialObjective_Map.
 * The static constructor looks up the native class in ProjectM.HUD.dll, then finds each method by
 * token. Every member forwards to il2cpp_runtime_invoke with a stored method pointer and this
 * object's native pointer. Any native exception comes back through exc and is rethrown as a
 * managed one. The class pointer must be stored before the method lookups, since each lookup takes
 * it.
 */
using System;
using SeldeLio.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace ProjectM.UI;

public class TutorialObjective_Map : TutorialObjective
{
    // Deprecated
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr));

    static TutorialObjective_Map()
    {
        // Runs once, before any member is used, so every method pointer is ready on first call.
        // il2cpp_runtime_class_init then runs the native class's own static setup.
        Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Map");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr);
        NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr, 100668082);
        NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr, 100668085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr, 100668086);
    }

    /// <summary>
    /// Wraps an existing native object as is; its native constructor is not run again.
    /// </summary>
    public TutorialObjective_Map(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe TutorialObjectiveType Type
    {
        [CallerCount(42)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looks the getter up through the object's own virtual method table instead of calling
            // the stored pointer, so an override in a native subclass is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the enum back boxed, so the value is read by unboxing and
            // dereferencing the data pointer.
            return *(TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public override unsafe void UpdateUINextFrame()
    {
        // The result is discarded; the call only guards that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028706, XrefRangeEnd = 4028707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method is private, so its stored pointer is invoked directly with no virtual
        // lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028707, XrefRangeEnd = 4028708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(348)]
    public unsafe TutorialObjective_Map() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Map>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method pointers like this are assigned once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
