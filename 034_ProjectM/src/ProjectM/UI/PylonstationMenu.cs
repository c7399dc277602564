/*
 * Wraps the native PylonstationMenu class from the HUD assembly so its IL2CPP objects can be used
 * from C#. The static constructor resolves and initializes the native class, and each instance
 * wraps an existing native pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace ProjectM.UI
{
    public class PylonstationMenu : HUDMenu
    {
        static PylonstationMenu()
        {
            Il2CppClassPointerStore<PylonstationMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "PylonstationMenu");
            // The pointer must be stored first, because this initialization call reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationMenu>.NativeClassPtr);
        }

        public PylonstationMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        public InventorySubMenu InventorySubMenu;
        public PylonstationSubMenu PylonstationSubMenu;
        public RectTransform SubMenusParent;
        public InventoryLocalizationKeys LocalizationKeys;
        public HUDElementType HideHUDElements;
        [StructLayout(LayoutKind.Explicit)]
        public struct InitData
        {
            [FieldOffset(0x0)] public Entity TargetWorkstation;
            /// <summary>
            /// An Entity takes eight bytes, so this second entity starts right after
            /// TargetWorkstation, and the struct spans sixteen bytes.
            /// </summary>
            [FieldOffset(0x8)] public Entity InteractBuff;
        }
    }
}
