/*
 * A blittable struct whose explicit field offsets mirror the in-memory layout of the native IL2CPP
 * value type of the same name, so a value can move between managed and native code as raw bytes.
 * Its static constructor runs once before the type is first used. It resolves the native class,
 * initializes it in the runtime, and then caches a field-info handle for each of the six fields by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
	/// <summary>
	/// Each field is pinned to a byte offset. The GUID takes bytes 0–3, the two floats take 4–7 and
	/// 8–11, and the three one-byte bools take 12, 13 and 14. Changing any type or offset puts this
	/// struct out of step with native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DropTableBakeData
	{
		private static readonly IntPtr NativeFieldInfoPtr_CustomDropArcGuid;

		private static readonly IntPtr NativeFieldInfoPtr_MinRange;

		private static readonly IntPtr NativeFieldInfoPtr_MaxRange;

		private static readonly IntPtr NativeFieldInfoPtr_AddOnDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_AddOnDeath;

		private static readonly IntPtr NativeFieldInfoPtr_AddOnSalvageDestroy;

		static DropTableBakeData()
		{
			Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableBakeData");
			// Runs the native class's static initialization, so the class is ready before any
			// field handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field name exactly.
			DropTableBakeData.NativeFieldInfoPtr_CustomDropArcGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "CustomDropArcGuid");
			DropTableBakeData.NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "MinRange");
			DropTableBakeData.NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "MaxRange");
			DropTableBakeData.NativeFieldInfoPtr_AddOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "AddOnDestroy");
			DropTableBakeData.NativeFieldInfoPtr_AddOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "AddOnDeath");
			DropTableBakeData.NativeFieldInfoPtr_AddOnSalvageDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableBakeData>.NativeClassPtr, "AddOnSalvageDestroy");
		}

		[FieldOffset(0)]
		public PrefabGUID CustomDropArcGuid;

		[FieldOffset(4)]
		public float MinRange;

		[FieldOffset(8)]
		public float MaxRange;

		[FieldOffset(12)]
		public bool AddOnDestroy;

		[FieldOffset(13)]
		public bool AddOnDeath;

		[FieldOffset(14)]
		public bool AddOnSalvageDestroy;
	}
}
