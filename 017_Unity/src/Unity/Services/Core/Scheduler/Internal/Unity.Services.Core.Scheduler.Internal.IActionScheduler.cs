/*
 * Resolves, for the native IActionScheduler type in Unity.Services.Core.Internal.dll, the class
 * pointer and the handles of its ScheduleAction and CancelAction methods. The handles are looked
 * up by token in the static constructor and kept in private static fields. Instances wrap existing
 * native objects through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Scheduler.Internal;

public class IActionScheduler : Il2CppObjectBase
{
    static IActionScheduler()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Scheduler.Internal.IActionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal", "IActionScheduler");
        // The two lookups use the class pointer set on the line above, so that assignment has to
        // come first.
        NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Scheduler.Internal.IActionScheduler>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Scheduler.Internal.IActionScheduler>.NativeClassPtr, 100663307);
    }

    /// <summary>
    /// Handle for the abstract method that takes an Action and a double and returns a 64-bit value.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0;

    /// <summary>
    /// Handle for the abstract method that takes a 64-bit value and returns nothing.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0;

    public IActionScheduler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Scheduler.Internal.IActionScheduler>.NativeClassPtr));
        }
    }
}
