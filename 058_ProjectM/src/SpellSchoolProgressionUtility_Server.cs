/*
 * Sets up a managed handle to the native SpellSchoolProgressionUtility_Server class. The static
 * constructor finds the class once, forces its native static initialization, then looks up seven
 * static methods by metadata token and keeps their handles in readonly statics. Those methods
 * cover unlocking an ability, adding and removing passives, counting abilities within a spell
 * school tier and resetting a spell school. Each handle depends on the class pointer being
 * resolved first.
 */
using System;
using ProjectM;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	/// <summary>
	/// Has no instance state of its own; all the data it carries is the static method handles
	/// below, filled once when the type is first touched.
	/// </summary>
	public abstract class SpellSchoolProgressionUtility_Server : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryUnlockAbility_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_PrefabGUID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPassive_Public_Static_Void_EntityManager_PrefabLookupMap_Entity_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovePassive_Private_Static_Void_EntityManager_Entity_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpellSchoolTierPassive_Private_Static_PrefabGUID_EntityManager_PrefabLookupMap_PrefabGUID_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSpellSchoolAbilitiesInTier_Private_Static_Int32_EntityManager_PrefabLookupMap_PrefabGUID_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnlockedAbilitiesInSpellSchoolTier_Private_Static_Int32_EntityManager_PrefabLookupMap_DynamicBuffer_1_UnlockedSpellBookAbility_PrefabGUID_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSpellSchool_Public_Static_Void_EntityManager_PrefabLookupMap_Entity_PrefabGUID_0;

		static SpellSchoolProgressionUtility_Server()
		{
			Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolProgressionUtility_Server");
			// Must run before the method lookups so the native class is fully initialized. The
			// class pointer set on the previous line is what every lookup below passes in.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr);
			// Each handle is fetched by a fixed metadata token rather than by name, so the tokens
			// must match the loaded ProjectM.dll for the handles to refer to the intended methods.
			NativeMethodInfoPtr_TryUnlockAbility_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_PrefabGUID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669793);
			NativeMethodInfoPtr_AddPassive_Public_Static_Void_EntityManager_PrefabLookupMap_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669794);
			NativeMethodInfoPtr_RemovePassive_Private_Static_Void_EntityManager_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669795);
			NativeMethodInfoPtr__GetSpellSchoolTierPassive_Private_Static_PrefabGUID_EntityManager_PrefabLookupMap_PrefabGUID_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669796);
			NativeMethodInfoPtr__GetSpellSchoolAbilitiesInTier_Private_Static_Int32_EntityManager_PrefabLookupMap_PrefabGUID_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669797);
			NativeMethodInfoPtr__GetUnlockedAbilitiesInSpellSchoolTier_Private_Static_Int32_EntityManager_PrefabLookupMap_DynamicBuffer_1_UnlockedSpellBookAbility_PrefabGUID_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669798);
			NativeMethodInfoPtr_ResetSpellSchool_Public_Static_Void_EntityManager_PrefabLookupMap_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Server>.NativeClassPtr, 100669799);
		}

		/// <summary>
		/// Wraps an existing native instance pointer. Because the class is abstract, this runs only
		/// through a derived wrapper.
		/// </summary>
		public SpellSchoolProgressionUtility_Server(IntPtr pointer) : base(pointer)
		{
		}
	}
}
