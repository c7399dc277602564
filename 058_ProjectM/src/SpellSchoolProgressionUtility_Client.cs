/*
 * Binds a managed wrapper to the native SpellSchoolProgressionUtility_Client class. It finds the
 * class by assembly, namespace and name, initializes it, and caches handles for UnlockAbility and
 * ResetSpellSchool, both taking an EntityManager and a PrefabGUID.
 */
using System;
using ProjectM;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	public abstract class SpellSchoolProgressionUtility_Client : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_UnlockAbility_Public_Static_Void_EntityManager_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSpellSchool_Public_Static_Void_EntityManager_PrefabGUID_0;

		static SpellSchoolProgressionUtility_Client()
		{
			Il2CppClassPointerStore<SpellSchoolProgressionUtility_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolProgressionUtility_Client");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Client>.NativeClassPtr);
			NativeMethodInfoPtr_UnlockAbility_Public_Static_Void_EntityManager_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Client>.NativeClassPtr, 100669800);
			NativeMethodInfoPtr_ResetSpellSchool_Public_Static_Void_EntityManager_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Client>.NativeClassPtr, 100669801);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The class is abstract, so this constructor runs
		/// only through a derived wrapper.
		/// </summary>
		public SpellSchoolProgressionUtility_Client(IntPtr pointer) : base(pointer)
		{
		}
	}
}
