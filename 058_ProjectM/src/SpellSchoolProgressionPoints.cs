/*
 * Mirrors a native IL2CPP value type as a managed struct that holds a spell school identifier, a
 * progression tier and two point counters. Its static constructor finds the native class and
 * caches handles for the four fields and for the RemainingPoints getter.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;

namespace ProjectM
{
	/// <summary>
	/// Explicit offsets pin each field to the byte position the native struct uses, so values
	/// copied to or from IL2CPP memory line up. Reordering a field or changing its size here would
	/// make every read land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpellSchoolProgressionPoints
	{
		private static readonly IntPtr NativeFieldInfoPtr_SpellSchool;

		private static readonly IntPtr NativeFieldInfoPtr_Tier;

		private static readonly IntPtr NativeFieldInfoPtr_TotalPoints;

		private static readonly IntPtr NativeFieldInfoPtr_UsedPoints;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemainingPoints_Public_get_Int32_0;

		static SpellSchoolProgressionPoints()
		{
			Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolProgressionPoints");
			// Runs the native static initialization before any field handle is looked up. The
			// class pointer stored on the line above must already be set, because every lookup
			// below reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr);
			NativeFieldInfoPtr_SpellSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr, "SpellSchool");
			NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr, "Tier");
			NativeFieldInfoPtr_TotalPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr, "TotalPoints");
			NativeFieldInfoPtr_UsedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr, "UsedPoints");
			// The getter is found by a fixed metadata token rather than by name.
			NativeMethodInfoPtr_get_RemainingPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionPoints>.NativeClassPtr, 100669792);
		}

		[FieldOffset(0)]
		public PrefabIdentifier SpellSchool;

		[FieldOffset(4)]
		public SpellSchoolProgressionTier Tier;

		[FieldOffset(8)]
		public int TotalPoints;

		[FieldOffset(12)]
		public int UsedPoints;
	}
}
