/*
 * Mirrors the native Snapshot_TradeOutput_Data record at fixed byte offsets. Its static
 * constructor resolves the class once and caches handles for the Amount and Item fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_TradeOutput_Data
	{
		static Snapshot_TradeOutput_Data()
		{
			Il2CppClassPointerStore<Snapshot_TradeOutput_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TradeOutput_Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TradeOutput_Data>.NativeClassPtr);
			Snapshot_TradeOutput_Data.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput_Data>.NativeClassPtr, "Amount");
			Snapshot_TradeOutput_Data.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput_Data>.NativeClassPtr, "Item");
		}

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		[FieldOffset(0)]
		public ushort Amount;

		/// <summary>
		/// Amount is a ushort in bytes 0 and 1, holding 0 to 65535. Item begins at byte 4, so bytes
		/// 2 and 3 belong to no field.
		/// </summary>
		[FieldOffset(4)]
		public PrefabGUID Item;
	}
}
