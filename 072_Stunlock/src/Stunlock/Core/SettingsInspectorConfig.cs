/*
 * Exposes a native IL2CPP value type from Stunlock.Core.dll as a managed class with five fields.
 * The static constructor resolves the native class once and looks up each field's info pointer by
 * its name. Each property then finds its field by adding the native field offset to the wrapped
 * object's address and reads or writes memory there directly. The Type and string fields hold
 * references, so their setters go through the GC write barrier. The Color and int fields are
 * copied in place with no barrier. Every accessor needs a non-null wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using UnityEngine;

namespace Stunlock.Core
{
    public sealed class SettingsInspectorConfig : Il2CppSystem.ValueType
    {
        static SettingsInspectorConfig()
        {
            // The class pointer must be set before initialisation and before the field and method
            // lookups, because they all take it as input.
            Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SettingsInspectorConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr);
            SettingsInspectorConfig.NativeFieldInfoPtr_SettingsBaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, "SettingsBaseType");
            SettingsInspectorConfig.NativeFieldInfoPtr_DefaultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, "DefaultPath");
            SettingsInspectorConfig.NativeFieldInfoPtr_LocalPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, "LocalPath");
            SettingsInspectorConfig.NativeFieldInfoPtr_InspectorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, "InspectorColor");
            SettingsInspectorConfig.NativeFieldInfoPtr_InspectorOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, "InspectorOrder");
            SettingsInspectorConfig.NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr, 100663920);
        }

        public SettingsInspectorConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this type without calling any native constructor. The
        /// five fields are left for the setters to fill.
        /// </summary>
        public SettingsInspectorConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsInspectorConfig>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Type SettingsBaseType
        {
            get
            {
                // Reads the raw reference stored at this object's address plus the field offset.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_SettingsBaseType));
                // A zero reference comes back as null. Otherwise the wrapper is obtained from the
                // interop object pool rather than newly constructed here.
                return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the value through the write barrier, so the garbage
                // collector sees the new reference held inside this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_SettingsBaseType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string DefaultPath
        {
            get
            {
                // Reads the native string reference at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_DefaultPath)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a new native string before its pointer is
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_DefaultPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string LocalPath
        {
            get
            {
                // Uses the same offset read and native-to-managed string conversion as
                // DefaultPath, applied to the LocalPath field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_LocalPath)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it with a write barrier, the
                // same way DefaultPath does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_LocalPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Color InspectorColor
        {
            get
            {
                // The Color struct is copied by value out of the object's memory, so changing the
                // returned copy leaves the native field unchanged.
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_InspectorColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_InspectorColor)) = value;
            }
        }

        public unsafe int InspectorOrder
        {
            get
            {
                // Reads the 32-bit integer stored at the field offset. No conversion or barrier is
                // needed for a plain value.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_InspectorOrder));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SettingsInspectorConfig.NativeFieldInfoPtr_InspectorOrder)) = value;
            }
        }

        /// <summary>
        /// This handle, like the others below, is set once in the static constructor. The offset is
        /// requested from it again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SettingsBaseType;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultPath;

        private static readonly IntPtr NativeFieldInfoPtr_LocalPath;

        private static readonly IntPtr NativeFieldInfoPtr_InspectorColor;

        private static readonly IntPtr NativeFieldInfoPtr_InspectorOrder;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Color_Int32_0;
    }
}
