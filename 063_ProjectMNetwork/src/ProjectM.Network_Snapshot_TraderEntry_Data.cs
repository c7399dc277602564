/*
 * Mirrors the native Snapshot_TraderEntry_Data record, the element type behind
 * Snapshot_TraderEntry.BufferSnapshotPtr.Elements. Its static constructor resolves the class and
 * caches handles for five fields by name, while the fields themselves sit at fixed offsets. Four
 * byte fields share the first four bytes, and a ushort follows them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_TraderEntry_Data
	{
		static Snapshot_TraderEntry_Data()
		{
			Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TraderEntry_Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr);
			// Each field is looked up by its exact name, so each string must match a field of the
			// native class.
			Snapshot_TraderEntry_Data.NativeFieldInfoPtr_CostCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr, "CostCount");
			Snapshot_TraderEntry_Data.NativeFieldInfoPtr_CostStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr, "CostStartIndex");
			Snapshot_TraderEntry_Data.NativeFieldInfoPtr_OutputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr, "OutputCount");
			Snapshot_TraderEntry_Data.NativeFieldInfoPtr_OutputStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr, "OutputStartIndex");
			Snapshot_TraderEntry_Data.NativeFieldInfoPtr_StockAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry_Data>.NativeClassPtr, "StockAmount");
		}

		private static readonly IntPtr NativeFieldInfoPtr_CostCount;

		private static readonly IntPtr NativeFieldInfoPtr_CostStartIndex;

		private static readonly IntPtr NativeFieldInfoPtr_OutputCount;

		private static readonly IntPtr NativeFieldInfoPtr_OutputStartIndex;

		private static readonly IntPtr NativeFieldInfoPtr_StockAmount;

		/// <summary>
		/// The four one-byte fields cover bytes 0 to 3, so each one holds only 0 to 255. A cast
		/// such as (byte)300 wraps to 44 instead of failing.
		/// </summary>
		[FieldOffset(0)]
		public byte CostCount;

		[FieldOffset(1)]
		public byte CostStartIndex;

		[FieldOffset(2)]
		public byte OutputCount;

		[FieldOffset(3)]
		public byte OutputStartIndex;

		/// <summary>
		/// StockAmount starts at byte 4, right after the four byte fields, and spans bytes 4 and 5
		/// with a range of 0 to 65535.
		/// </summary>
		[FieldOffset(4)]
		public ushort StockAmount;
	}
}
