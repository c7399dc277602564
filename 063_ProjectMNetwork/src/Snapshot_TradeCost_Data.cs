/*
 * Describes one trade cost entry, an item PrefabGUID and a ushort amount. Its static constructor
 * binds the struct to its native class and caches pointers to both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_TradeCost_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Amount;
        private static readonly IntPtr NativeFieldInfoPtr_Item;

        /// <summary>
        /// A ushort, so the amount ranges from 0 to 65535.
        /// </summary>
        [FieldOffset(0)]
        public ushort Amount;

        /// <summary>
        /// Item starts at offset 4, not at 2 where Amount ends. Bytes 2 and 3 carry no field.
        /// </summary>
        [FieldOffset(4)]
        public PrefabGUID Item;

        static Snapshot_TradeCost_Data()
        {
            Il2CppClassPointerStore<Snapshot_TradeCost_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TradeCost_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TradeCost_Data>.NativeClassPtr);
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeCost_Data>.NativeClassPtr, "Amount");
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeCost_Data>.NativeClassPtr, "Item");
        }
    }
}
