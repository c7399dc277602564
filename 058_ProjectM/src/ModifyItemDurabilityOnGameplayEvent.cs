/*
 * Mirrors a native IL2CPP struct that describes how a gameplay event changes item durability, so
 * that managed code can read and write it directly. The static constructor resolves the native
 * class once and caches a native field handle for each of the five fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Fields sit at fixed byte offsets, so these offsets must match the native layout exactly or
    /// reads and writes land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ModifyItemDurabilityOnGameplayEvent
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ItemCategory;
        private static readonly IntPtr NativeFieldInfoPtr_DurabilityFactor;
        private static readonly IntPtr NativeFieldInfoPtr_Durability;
        private static readonly IntPtr NativeFieldInfoPtr_SplitForEachItem;
        private static readonly IntPtr NativeFieldInfoPtr_OnlyEquipped;
        [FieldOffset(0x0)] public ProjectM.ItemCategory ItemCategory; // 0x0
        [FieldOffset(0x8)] public float DurabilityFactor; // 0x8
        [FieldOffset(0xC)] public float Durability; // 0xC
        /// <summary>
        /// The two flags take one byte each, at consecutive offsets 0x10 and 0x11.
        /// </summary>
        [FieldOffset(0x10)] public bool SplitForEachItem; // 0x10
        [FieldOffset(0x11)] public bool OnlyEquipped; // 0x11

        static ModifyItemDurabilityOnGameplayEvent()
        {
            Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyItemDurabilityOnGameplayEvent");
            // The native class is initialized here, after its pointer is stored and before any of
            // its fields are looked up by name.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvent>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ModifyItemDurabilityOnGameplayEvent>.NativeClassPtr;
            NativeFieldInfoPtr_ItemCategory = IL2CPP.GetIl2CppField(classPtr, "ItemCategory");
            NativeFieldInfoPtr_DurabilityFactor = IL2CPP.GetIl2CppField(classPtr, "DurabilityFactor");
            NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(classPtr, "Durability");
            NativeFieldInfoPtr_SplitForEachItem = IL2CPP.GetIl2CppField(classPtr, "SplitForEachItem");
            NativeFieldInfoPtr_OnlyEquipped = IL2CPP.GetIl2CppField(classPtr, "OnlyEquipped");
        }
    }
}
