/*
 * Exposes a managed proxy over a native IL2CPP AltarstationMenu object. Each property reads or
 * writes a field directly in the native object's memory, and the public constructor runs the
 * native constructor through the runtime. The static constructor has to run first, because it
 * resolves the class pointer, the four field handles and the constructor handle that every other
 * member uses. Getters add the field's runtime offset to the object address, read the stored
 * pointer and wrap it in a new proxy, while setters write through the garbage collector's write
 * barrier. The nested InitData struct mirrors a native value type that holds two entities.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using ProjectM;
using ProjectM.CastleBuilding.Systems;
using ProjectM.Gameplay.Scripting;
using ProjectM.Terrain;
using ProjectM.UI;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.UI;

public class AltarstationMenu : HUDMenu
{
    /// <summary>
    /// Field handle set once by the static constructor; il2cpp_field_get_offset turns it into a
    /// byte offset from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InventorySubMenu;

    private static readonly IntPtr NativeFieldInfoPtr_AltarstationSubMenu;

    private static readonly IntPtr NativeFieldInfoPtr_SubMenusParent;

    private static readonly IntPtr NativeFieldInfoPtr_LocalizationKeys;

    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token in the static
    /// constructor and invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe InventorySubMenu InventorySubMenu
    {
        get
        {
            // Object address plus field offset gives the slot's address. The NotNull conversion is
            // used so that a proxy with no native object fails here rather than reading near
            // address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventorySubMenu);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InventorySubMenu inventorySubMenu;
            // A zero slot maps to null; otherwise a fresh proxy wraps the pointer, so two reads
            // give distinct managed objects over the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                inventorySubMenu = null;
            }
            else
            {
                inventorySubMenu = new InventorySubMenu(intPtr2);
            }
            return inventorySubMenu;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the native
            // collector track the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
            // lets a null value clear the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventorySubMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AltarstationSubMenu AltarstationSubMenu
    {
        get
        {
            // Same pattern as InventorySubMenu: read the pointer at the field offset and wrap it
            // only when it is non-zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarstationSubMenu);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AltarstationSubMenu altarstationSubMenu;
            if (intPtr2 == IntPtr.Zero)
            {
                altarstationSubMenu = null;
            }
            else
            {
                altarstationSubMenu = new AltarstationSubMenu(intPtr2);
            }
            return altarstationSubMenu;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarstationSubMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform SubMenusParent
    {
        get
        {
            // The parent transform is wrapped the same way, so callers get null when the native
            // slot is empty.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubMenusParent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform rectTransform;
            if (intPtr2 == IntPtr.Zero)
            {
                rectTransform = null;
            }
            else
            {
                rectTransform = new RectTransform(intPtr2);
            }
            return rectTransform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubMenusParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InventoryLocalizationKeys LocalizationKeys
    {
        get
        {
            // Reads the localization keys object by the same offset-and-wrap steps; a zero slot
            // gives null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationKeys);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InventoryLocalizationKeys inventoryLocalizationKeys;
            if (intPtr2 == IntPtr.Zero)
            {
                inventoryLocalizationKeys = null;
            }
            else
            {
                inventoryLocalizationKeys = new InventoryLocalizationKeys(intPtr2);
            }
            return inventoryLocalizationKeys;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr));

    /// <summary>
    /// Allocates a new native object of this class, binds this proxy to it through the pointer
    /// constructor, then runs the native constructor on it. Any exception raised in native code is
    /// captured in exc and rethrown as a managed exception.
    /// </summary>
    [CallerCount(32)]
    public unsafe AltarstationMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initialises it before looking
    /// up each field by name and the constructor by token.
    /// </summary>
    static AltarstationMenu()
    {
        Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "AltarstationMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr);
        NativeFieldInfoPtr_InventorySubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, "InventorySubMenu");
        NativeFieldInfoPtr_AltarstationSubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, "AltarstationSubMenu");
        NativeFieldInfoPtr_SubMenusParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, "SubMenusParent");
        NativeFieldInfoPtr_LocalizationKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, "LocalizationKeys");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, 100664788);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here right after allocation.
    /// </summary>
    public AltarstationMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout places TargetWorkstation at byte 0 and InteractBuff at byte 8, so the struct
    /// matches the native value type byte for byte. An Entity fills the 8 bytes in between.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InitData
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_InteractBuff;

        [FieldOffset(0)]
        public Entity TargetWorkstation;

        [FieldOffset(8)]
        public Entity InteractBuff;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationMenu.InitData>.NativeClassPtr));

        static InitData()
        {
            // The nested type is found through the outer class pointer, so it relies on
            // AltarstationMenu's class pointer already being resolved. The field handles are
            // looked up here, but the struct's fields are read directly at their fixed offsets.
            Il2CppClassPointerStore<AltarstationMenu.InitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationMenu>.NativeClassPtr, "InitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationMenu.InitData>.NativeClassPtr);
            NativeFieldInfoPtr_TargetWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu.InitData>.NativeClassPtr, "TargetWorkstation");
            NativeFieldInfoPtr_InteractBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenu.InitData>.NativeClassPtr, "InteractBuff");
        }
    }
}
