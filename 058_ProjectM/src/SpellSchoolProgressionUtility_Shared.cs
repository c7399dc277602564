/*
 * Exposes the native SpellSchoolProgressionUtility_Shared class to managed code. The static
 * constructor finds and initializes the class, then caches a handle for the UnitLevelPerTier
 * static field and handles for eight methods that check ability unlocks and gather spell school
 * progression points. The UnitLevelPerTier property uses that field handle to read and write the
 * native static int array directly. The runtime runs the static constructor before the property's
 * first access, so the handle is always set by then.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM
{
	public abstract class SpellSchoolProgressionUtility_Shared : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native static field. The property below reads and writes through it instead
		/// of through a managed backing field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnitLevelPerTier;

		private static readonly IntPtr NativeMethodInfoPtr_IsAbilityUnlockedInSpellSchool_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0;

		/// <summary>
		/// The two TryGetSpellSchoolProgressionPoints handles are separate overloads, told apart
		/// only by their tokens. One takes a school identifier and tier with a single points struct
		/// by reference; the other takes a NativeList of points by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetSpellSchoolProgressionPoints_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_PrefabIdentifier_SpellSchoolProgressionTier_byref_SpellSchoolProgressionPoints_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSpellSchoolProgressionPoints_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_byref_NativeList_1_SpellSchoolProgressionPoints_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAbilityUnlocked_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetSpellSchoolProgressionPoints_Private_Static_Boolean_EntityManager_PrefabLookupMap_Entity_byref_NativeList_1_SpellSchoolProgressionPoints_PrefabIdentifier_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__CalculatedUsedPoints_Private_Static_Void_EntityManager_PrefabLookupMap_NativeList_1_SpellSchoolProgressionPoints_DynamicBuffer_1_UnlockedSpellBookAbility_PrefabIdentifier_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__CalculateTotalPoints_Private_Static_Void_EntityManager_PrefabLookupMap_NativeList_1_SpellSchoolProgressionPoints_DynamicBuffer_1_UnlockedProgressionElement_PrefabIdentifier_SpellSchoolProgressionTier_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddOrMergeSpellSchoolProgressionPoints_Private_Static_Void_NativeList_1_SpellSchoolProgressionPoints_SpellSchoolProgressionPoints_0;

		static SpellSchoolProgressionUtility_Shared()
		{
			Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolProgressionUtility_Shared");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr);
			// Looks the field up by name, unlike the methods, which are fetched by metadata token.
			NativeFieldInfoPtr_UnitLevelPerTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, "UnitLevelPerTier");
			NativeMethodInfoPtr_IsAbilityUnlockedInSpellSchool_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669802);
			NativeMethodInfoPtr_TryGetSpellSchoolProgressionPoints_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_PrefabIdentifier_SpellSchoolProgressionTier_byref_SpellSchoolProgressionPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669803);
			NativeMethodInfoPtr_TryGetSpellSchoolProgressionPoints_Public_Static_Boolean_EntityManager_PrefabLookupMap_Entity_byref_NativeList_1_SpellSchoolProgressionPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669804);
			NativeMethodInfoPtr_IsAbilityUnlocked_Public_Static_Boolean_EntityManager_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669805);
			NativeMethodInfoPtr__TryGetSpellSchoolProgressionPoints_Private_Static_Boolean_EntityManager_PrefabLookupMap_Entity_byref_NativeList_1_SpellSchoolProgressionPoints_PrefabIdentifier_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669806);
			NativeMethodInfoPtr__CalculatedUsedPoints_Private_Static_Void_EntityManager_PrefabLookupMap_NativeList_1_SpellSchoolProgressionPoints_DynamicBuffer_1_UnlockedSpellBookAbility_PrefabIdentifier_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669807);
			NativeMethodInfoPtr__CalculateTotalPoints_Private_Static_Void_EntityManager_PrefabLookupMap_NativeList_1_SpellSchoolProgressionPoints_DynamicBuffer_1_UnlockedProgressionElement_PrefabIdentifier_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669808);
			NativeMethodInfoPtr__AddOrMergeSpellSchoolProgressionPoints_Private_Static_Void_NativeList_1_SpellSchoolProgressionPoints_SpellSchoolProgressionPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolProgressionUtility_Shared>.NativeClassPtr, 100669809);
		}

		public SpellSchoolProgressionUtility_Shared(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes to native memory on every access and keeps no managed copy, so each get reflects
		/// the current native value and each set replaces it for all readers.
		/// </summary>
		public unsafe static Il2CppStructArray<int> UnitLevelPerTier
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's current object pointer into the local. Taking its address is
				// why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitLevelPerTier, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<int> result;
				// A zero pointer means the native field holds no array, so the getter returns null
				// rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the native pointer, possibly
					// one already created earlier for the same array.
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer behind the given wrapper into the static field,
				// replacing the array that the next getter call will see.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnitLevelPerTier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
