/*
 * Mirrors a runtime value type holding two hashes as a struct whose fields sit at fixed byte
 * offsets, so managed code can read and pass it by value. The static constructor resolves the
 * IL2CPP class once, runs its initializer, and then uses that stored class pointer to look up the
 * field and method handles, so the class lookup must come first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Entities;

namespace Unity.Scenes
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ResolvedAssetID
	{
		private static readonly IntPtr NativeFieldInfoPtr_GUID;

		private static readonly IntPtr NativeFieldInfoPtr_TargetHash;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResolvedAssetID_0;

		/// <summary>
		/// Explicit offsets must match the native layout: GUID fills the first 16 bytes and
		/// TargetHash starts right after it at 16.
		/// </summary>
		[FieldOffset(0)]
		public Hash128 GUID;

		[FieldOffset(16)]
		public Hash128 TargetHash;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr));

		static ResolvedAssetID()
		{
			Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedAssetID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr);
			NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr, "GUID");
			NativeFieldInfoPtr_TargetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr, "TargetHash");
			// The Equals handle is found by metadata token rather than by name.
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResolvedAssetID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedAssetID>.NativeClassPtr, 100663446);
		}
	}
}
