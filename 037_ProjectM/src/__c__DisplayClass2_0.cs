/*
 * Mirrors a native struct that carries a TopdownCameraState, placing that field at byte offset 0
 * so that the managed layout matches the native one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class ReactToCharacterSpawned_Client
{
	/// <summary>
	/// Explicit layout fixes topdownCameraState at offset 0. Any added or reordered field needs an
	/// offset that matches native memory, or managed reads of this struct will land on the wrong
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.ReactToCharacterSpawned_Client/<>c__DisplayClass2_0")]
	public struct __c__DisplayClass2_0
	{
		[FieldOffset(0)]
		public TopdownCameraState topdownCameraState;

		private static readonly nint NativeFieldInfoPtr_topdownCameraState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_CharacterHasRespawnedEvent_0;

		/// <summary>
		/// Resolves this struct's class as a nested type of ReactToCharacterSpawned_Client, so the
		/// outer class pointer must already be set. It then initialises the class and caches one
		/// field handle by name and two method handles by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr);
			ReactToCharacterSpawned_Client.__c__DisplayClass2_0.NativeFieldInfoPtr_topdownCameraState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr, "topdownCameraState");
			ReactToCharacterSpawned_Client.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr, 100669020);
			ReactToCharacterSpawned_Client.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_CharacterHasRespawnedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr, 100669021);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass2_0>.NativeClassPtr));
	}
}
