/*
 * Mirrors a runtime struct that pairs a SubSceneGUID with a target hash, laid out explicitly so
 * its bytes line up with the native type. The static constructor binds the type to its IL2CPP
 * class, runs that class's initializer, and only then resolves the field and method handles
 * through the stored class pointer, which every later lookup depends on.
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
	public struct ResolvedSubSceneID
	{
		private static readonly IntPtr NativeFieldInfoPtr_SubSceneGUID;

		private static readonly IntPtr NativeFieldInfoPtr_TargetHash;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResolvedSubSceneID_0;

		[FieldOffset(0)]
		public SubSceneGUID SubSceneGUID;

		/// <summary>
		/// Offset 32 leaves 32 bytes for SubSceneGUID; if that type's size changes, this offset
		/// must move with it or TargetHash will read the wrong bytes.
		/// </summary>
		[FieldOffset(32)]
		public Hash128 TargetHash;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr));

		static ResolvedSubSceneID()
		{
			Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedSubSceneID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr);
			NativeFieldInfoPtr_SubSceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr, "SubSceneGUID");
			NativeFieldInfoPtr_TargetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr, "TargetHash");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResolvedSubSceneID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedSubSceneID>.NativeClassPtr, 100663447);
		}
	}
}
