/*
 * Mirrors the native VampirePowerDragData struct as a managed struct whose only field, AbilityId,
 * sits at offset zero so both layouts match and values copy directly; the static constructor
 * resolves the native class and field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.UI
{
    /// <summary>
    /// Explicit layout fixes each field's offset instead of leaving placement to the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VampirePowerDragData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityId;
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID AbilityId;
        
        /// <summary>
        /// Runs once on first use: finds the class by assembly, namespace and name, initializes it,
        /// then caches the field handle.
        /// </summary>
        static VampirePowerDragData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<VampirePowerDragData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "VampirePowerDragData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VampirePowerDragData>.NativeClassPtr);
            NativeFieldInfoPtr_AbilityId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VampirePowerDragData>.NativeClassPtr, "AbilityId");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VampirePowerDragData>.NativeClassPtr));
            }
        }
    }
}
