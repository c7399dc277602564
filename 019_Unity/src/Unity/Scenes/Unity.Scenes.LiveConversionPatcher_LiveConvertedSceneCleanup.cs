/*
 * Mirrors a native value type nested in LiveConversionPatcher that holds one 128-bit scene hash,
 * and caches the native handles for that field and for its Equals and GetHashCode methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Scenes;

public partial class LiveConversionPatcher
{
	/// <summary>
	/// Explicit layout so the managed struct's bytes line up exactly with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LiveConvertedSceneCleanup
	{
		private static readonly nint NativeFieldInfoPtr_Scene;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveConvertedSceneCleanup_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// The only field; a Hash128 fills the first 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public Hash128 Scene;

		static LiveConvertedSceneCleanup()
		{
			// Looks up the type as a nested class, so it needs LiveConversionPatcher's class
			// pointer to be set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConversionPatcher>.NativeClassPtr, "LiveConvertedSceneCleanup");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr);
			NativeFieldInfoPtr_Scene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, "Scene");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveConvertedSceneCleanup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, 100663523u);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LiveConvertedSceneCleanup>.NativeClassPtr, 100663524u);
		}
	}
}
