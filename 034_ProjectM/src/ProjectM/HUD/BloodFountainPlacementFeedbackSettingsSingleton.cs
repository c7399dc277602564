/*
 * Mirrors a native struct from ProjectM.HUD.dll that carries two localization keys, a message key
 * and a calculating key, at fixed offsets. The static constructor finds and initializes the native
 * class and looks up a handle for each field by name. The Il2CppType property converts the class
 * pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.HUD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BloodFountainPlacementFeedbackSettingsSingleton
    {
        private static readonly IntPtr NativeFieldInfoPtr_MessageKey;
        private static readonly IntPtr NativeFieldInfoPtr_CalculatingKey;
        
        /// <summary>
        /// The second key starts 0x10 bytes after the first, so this managed layout matches native
        /// memory only while a localization key fits in 0x10 bytes.
        /// </summary>
        [FieldOffset(0x0)]
        public LocalizationKey MessageKey;
        
        [FieldOffset(0x10)]
        public LocalizationKey CalculatingKey;
        
        /// <summary>
        /// The class must be resolved and initialized before the field lookups, since both of them
        /// are made against its pointer.
        /// </summary>
        static BloodFountainPlacementFeedbackSettingsSingleton()
        {
            Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettingsSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.HUD", "BloodFountainPlacementFeedbackSettingsSingleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettingsSingleton>.NativeClassPtr);
            NativeFieldInfoPtr_MessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettingsSingleton>.NativeClassPtr, "MessageKey");
            NativeFieldInfoPtr_CalculatingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettingsSingleton>.NativeClassPtr, "CalculatingKey");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettingsSingleton>.NativeClassPtr));
            }
        }
    }
}
