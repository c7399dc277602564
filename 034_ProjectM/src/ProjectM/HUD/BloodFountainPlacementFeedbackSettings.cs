/*
 * Mirrors two native types from ProjectM.HUD.dll. The first is a serializable struct for one
 * feedback level, holding a minimum valid build area, a localization key and a color. The second
 * is a ScriptableObject that holds an array of those levels plus two localization keys. The struct
 * is read by value through fixed field offsets. The settings object's fields live in native
 * memory, and every property reaches them at an offset looked up from a native field handle. Each
 * static constructor therefore has to resolve the class and field handles before any accessor can
 * work.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Localization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM.HUD
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BloodFountainPlacementFeedbackLevel
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; the struct's own fields
        /// are read directly through their fixed offsets instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinValidBuildArea;
        private static readonly IntPtr NativeFieldInfoPtr_TextKey;
        private static readonly IntPtr NativeFieldInfoPtr_LevelColor;
        
        /// <summary>
        /// These offsets must match the native layout byte for byte: the float fills 0x0 to 0x3,
        /// the key starts at 0x4, and 0x10 bytes are left for it before the color begins at 0x14.
        /// </summary>
        [FieldOffset(0x0)]
        public Single MinValidBuildArea;
        
        [FieldOffset(0x4)]
        public LocalizationKey TextKey;

        [FieldOffset(0x14)]
        public Color LevelColor;

        /// <summary>
        /// Runs once before the struct's statics are first used. It finds the native class by
        /// assembly, namespace and name, initializes it, and then resolves each field handle by
        /// name.
        /// </summary>
        static BloodFountainPlacementFeedbackLevel()
        {
            Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.HUD", "BloodFountainPlacementFeedbackLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr);
            NativeFieldInfoPtr_MinValidBuildArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr, "MinValidBuildArea");
            NativeFieldInfoPtr_TextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr, "TextKey");
            NativeFieldInfoPtr_LevelColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr, "LevelColor");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodFountainPlacementFeedbackLevel>.NativeClassPtr));
            }
        }
    }

    public class BloodFountainPlacementFeedbackSettings : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Levels;
        private static readonly IntPtr NativeFieldInfoPtr_LK_Message;
        private static readonly IntPtr NativeFieldInfoPtr_LK_Calculating;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_Void_EntityManager_GameObjectConversionSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it, then runs the native
        /// parameterless constructor; a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(11)]
        public unsafe BloodFountainPlacementFeedbackSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// The class pointer is set and initialized first because every later lookup is made
        /// against it. Fields are resolved by name, methods by metadata token.
        /// </summary>
        static BloodFountainPlacementFeedbackSettings()
        {
            Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.HUD", "BloodFountainPlacementFeedbackSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr, "Levels");
            NativeFieldInfoPtr_LK_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr, "LK_Message");
            NativeFieldInfoPtr_LK_Calculating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr, "LK_Calculating");
            NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_Void_EntityManager_GameObjectConversionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr, 100663745);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor chains here to bind its new allocation.
        /// </summary>
        public BloodFountainPlacementFeedbackSettings(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodFountainPlacementFeedbackSettings>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// A reference-type field. The getter follows the stored pointer and returns null when the
        /// native array is null. Otherwise it builds a new wrapper on every read, so two reads give
        /// separate wrappers over the same native array.
        /// </summary>
        public unsafe Il2CppStructArray<ProjectM.HUD.BloodFountainPlacementFeedbackLevel> Levels
        {
            get 
            { 
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the handle; for example, base 0x1000 plus offset 0x18 gives 0x1018.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels));
                IntPtr objPtr = *(IntPtr*)fieldAddr;
                return objPtr == IntPtr.Zero? null : new Il2CppStructArray<ProjectM.HUD.BloodFountainPlacementFeedbackLevel>(objPtr); 
            }
            set 
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, because the
                // field holds a native object reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field: the getter copies the key out of native memory, and the setter
        /// overwrites it in place, so no write barrier is involved. Changing a returned copy leaves
        /// the object unchanged.
        /// </summary>
        public unsafe LocalizationKey LK_Message
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LK_Message));
                return *(LocalizationKey*)fieldAddr;
            }
            set
            {
                *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LK_Message)) = value;
            }
        }

        /// <summary>
        /// Same in-place copy rules as LK_Message, applied at this field's own offset.
        /// </summary>
        public unsafe LocalizationKey LK_Calculating
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LK_Calculating));
                return *(LocalizationKey*)fieldAddr;
            }
            set
            {
                *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LK_Calculating)) = value;
            }
        }
    }
}
