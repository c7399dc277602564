/*
 * Gives managed code access to the fields of a native Il2Cpp job struct nested in
 * CharacterHUDBinderSystem. The struct holds ECS type handles for the components and buffers the
 * HUD binder reads, including health, level, energy, position, on-screen checks, ability bars and
 * inventory. The static constructor must run before any property is used. It resolves the native
 * class, initializes it, and stores one field-info handle per field name plus one method handle.
 * Each property adds its field's runtime offset to the object's native address. Component and
 * buffer handles come back as boxed wrappers, while EntityType is read and written in place
 * through a raw pointer.
 */
using System;
using ProjectM.Gameplay.Scripting;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
	public sealed partial class GetDataJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each ComponentTypeHandle property below works like this getter and only reads; only
		/// EntityType also has a setter.
		/// </summary>
		public unsafe ComponentTypeHandle<CharacterHUD> CharacterHUDType
		{
			get
			{
				// The field address is the wrapped object's native base pointer plus the offset
				// the runtime reports for the field handle. That handle is set in the static
				// constructor, so this getter depends on the lookup by the exact name
				// "CharacterHUDType" having succeeded.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterHUDType));
				// Boxing copies the struct at that address into a new Il2Cpp object of the
				// handle's class, which is then wrapped. Changes made through the returned handle
				// do not write back into this job's field.
				return new ComponentTypeHandle<CharacterHUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<CharacterHUD>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same offset-and-box pattern as CharacterHUDType, keyed on the HealthBarHUDType field
		/// handle.
		/// </summary>
		public unsafe ComponentTypeHandle<HealthBarHUD> HealthBarHUDType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthBarHUDType));
				return new ComponentTypeHandle<HealthBarHUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<HealthBarHUD>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// EntityTypeHandle is accessed by dereferencing the field address as that struct type, not
		/// through a boxed wrapper. This is why it can offer a setter.
		/// </summary>
		public unsafe EntityTypeHandle EntityType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityType));
				// The dereference returns the struct by value. The caller gets a plain copy with
				// no Il2Cpp object allocated.
				return *(EntityTypeHandle*)(void*)intPtr;
			}
			// Writes the value straight into the native field at the same offset the getter reads
			// from. Native code that later reads this job sees the new handle.
			set
			{
				*(EntityTypeHandle*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityType)) = value;
			}
		}

		/// <summary>
		/// Health handle, read the same way: base pointer plus offset, then boxed into a new
		/// wrapper on each access.
		/// </summary>
		public unsafe ComponentTypeHandle<Health> HealthType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthType));
				// Each call allocates a new boxed object. Code reading this in a loop gets a new
				// wrapper every time.
				return new ComponentTypeHandle<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Health>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for NameableInteractable components, resolved by the field name
		/// "NameableInteractableType".
		/// </summary>
		public unsafe ComponentTypeHandle<NameableInteractable> NameableInteractableType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameableInteractableType));
				return new ComponentTypeHandle<NameableInteractable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<NameableInteractable>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for ServantConnectedCoffin components, resolved by the field name
		/// "ServantConnectedCoffinType".
		/// </summary>
		public unsafe ComponentTypeHandle<ServantConnectedCoffin> ServantConnectedCoffinType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantConnectedCoffinType));
				return new ComponentTypeHandle<ServantConnectedCoffin>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<ServantConnectedCoffin>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for the Unity.Transforms Translation component, resolved by the field name
		/// "TranslationType".
		/// </summary>
		public unsafe ComponentTypeHandle<Translation> TranslationType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationType));
				return new ComponentTypeHandle<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Translation>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for CheckOnScreen components, read with the same boxing pattern.
		/// </summary>
		public unsafe ComponentTypeHandle<CheckOnScreen> CheckOnScreenType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOnScreenType));
				return new ComponentTypeHandle<CheckOnScreen>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<CheckOnScreen>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for PlayerCharacter components, resolved by the field name "PlayerCharacterType".
		/// </summary>
		public unsafe ComponentTypeHandle<PlayerCharacter> PlayerCharacterType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCharacterType));
				return new ComponentTypeHandle<PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<PlayerCharacter>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for BloodConsumeSource components, read with the same boxing pattern.
		/// </summary>
		public unsafe ComponentTypeHandle<BloodConsumeSource> BloodConsumeSourceType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodConsumeSourceType));
				return new ComponentTypeHandle<BloodConsumeSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BloodConsumeSource>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for AggroConsumer components, resolved by the field name "AggroConsumerType".
		/// </summary>
		public unsafe ComponentTypeHandle<AggroConsumer> AggroConsumerType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AggroConsumerType));
				return new ComponentTypeHandle<AggroConsumer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AggroConsumer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for Energy components, read with the same boxing pattern.
		/// </summary>
		public unsafe ComponentTypeHandle<Energy> EnergyType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyType));
				return new ComponentTypeHandle<Energy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Energy>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for UnitLevel components, resolved by the field name "UnitLevelType".
		/// </summary>
		public unsafe ComponentTypeHandle<UnitLevel> UnitLevelType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitLevelType));
				return new ComponentTypeHandle<UnitLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<UnitLevel>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for UnitStats components, resolved by the field name "UnitStatsType".
		/// </summary>
		public unsafe ComponentTypeHandle<UnitStats> UnitStatsType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitStatsType));
				return new ComponentTypeHandle<UnitStats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<UnitStats>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for ServantPower components, read with the same boxing pattern.
		/// </summary>
		public unsafe ComponentTypeHandle<ServantPower> ServantPowerType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantPowerType));
				return new ComponentTypeHandle<ServantPower>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<ServantPower>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for AbilityBar_Client components, resolved by the field name
		/// "AbilityBar_ClientType".
		/// </summary>
		public unsafe ComponentTypeHandle<AbilityBar_Client> AbilityBar_ClientType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityBar_ClientType));
				return new ComponentTypeHandle<AbilityBar_Client>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AbilityBar_Client>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for CharacterHudProgressBar components; the field name string uses the same
		/// casing.
		/// </summary>
		public unsafe ComponentTypeHandle<CharacterHudProgressBar> CharacterHudProgressBarType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterHudProgressBarType));
				return new ComponentTypeHandle<CharacterHudProgressBar>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<CharacterHudProgressBar>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Dynamic-buffer handles use the same offset-and-box steps. The only difference is that
		/// the box class comes from the BufferTypeHandle pointer store.
		/// </summary>
		public unsafe BufferTypeHandle<AbilityChargeCooldowns> AbilityChargeCooldownsType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityChargeCooldownsType));
				return new BufferTypeHandle<AbilityChargeCooldowns>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<AbilityChargeCooldowns>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The property is named InventoryType while its element type is InventoryBuffer. The
		/// offset lookup relies only on the field name string "InventoryType" given in the static
		/// constructor.
		/// </summary>
		public unsafe BufferTypeHandle<InventoryBuffer> InventoryType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryType));
				return new BufferTypeHandle<InventoryBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<InventoryBuffer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer the static constructor stores. It
		/// therefore needs that constructor to have run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr));

		/// <summary>
		/// Order matters here. The class pointer must be found and the class initialized before any
		/// field or method handle is looked up against it.
		/// </summary>
		static GetDataJob()
		{
			// GetDataJob is found as a nested type by name under CharacterHUDBinderSystem's class
			// pointer. The outer class must already be resolved for this to work.
			Il2CppClassPointerStore<GetDataJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "GetDataJob");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr);
			// Each field handle is found by its exact native name. The properties above take their
			// offsets from these handles, so a renamed native field must be renamed in the
			// matching string here.
			NativeFieldInfoPtr_CharacterHUDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "CharacterHUDType");
			NativeFieldInfoPtr_HealthBarHUDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "HealthBarHUDType");
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_HealthType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "HealthType");
			NativeFieldInfoPtr_NameableInteractableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "NameableInteractableType");
			NativeFieldInfoPtr_ServantConnectedCoffinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "ServantConnectedCoffinType");
			NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "TranslationType");
			NativeFieldInfoPtr_CheckOnScreenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "CheckOnScreenType");
			NativeFieldInfoPtr_PlayerCharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "PlayerCharacterType");
			NativeFieldInfoPtr_BloodConsumeSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "BloodConsumeSourceType");
			NativeFieldInfoPtr_AggroConsumerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "AggroConsumerType");
			NativeFieldInfoPtr_EnergyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EnergyType");
			NativeFieldInfoPtr_UnitLevelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "UnitLevelType");
			NativeFieldInfoPtr_UnitStatsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "UnitStatsType");
			NativeFieldInfoPtr_ServantPowerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "ServantPowerType");
			NativeFieldInfoPtr_AbilityBar_ClientType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "AbilityBar_ClientType");
			NativeFieldInfoPtr_CharacterHudProgressBarType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "CharacterHudProgressBarType");
			NativeFieldInfoPtr_AbilityChargeCooldownsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "AbilityChargeCooldownsType");
			NativeFieldInfoPtr_InventoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "InventoryType");
			// The remaining handles, from JumpDownType through Entries, are resolved in the same
			// way by exact field name against the same class pointer.
			NativeFieldInfoPtr_JumpDownType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "JumpDownType");
			NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EquipmentType");
			NativeFieldInfoPtr_GetAbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "GetAbilityCastTimeData");
			NativeFieldInfoPtr_GetServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "GetServantCoffinstation");
			NativeFieldInfoPtr_GetCharVoiceActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "GetCharVoiceActivity");
			NativeFieldInfoPtr_GetControlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "GetControlledBy");
			NativeFieldInfoPtr_EntitiesWithHideHudBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EntitiesWithHideHudBuffs");
			NativeFieldInfoPtr_EntitiesWithBloodRage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EntitiesWithBloodRage");
			NativeFieldInfoPtr_EntitiesWithModifiableHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EntitiesWithModifiableHud");
			NativeFieldInfoPtr_AbsorbArrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "AbsorbArrays");
			NativeFieldInfoPtr_CameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "CameraData");
			NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "LocalPlayerPosition");
			NativeFieldInfoPtr_PickedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "PickedEntity");
			NativeFieldInfoPtr_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "LocalCharacter");
			NativeFieldInfoPtr_LocalCharacterAverageLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "LocalCharacterAverageLevel");
			NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "ServerTime");
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "Time");
			NativeFieldInfoPtr_NormalizedZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "NormalizedZoom");
			NativeFieldInfoPtr_ShowBloodHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "ShowBloodHud");
			NativeFieldInfoPtr_EntryPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "EntryPrefabCount");
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, "Entries");
			// The Execute method is looked up by metadata token rather than by name. Its member
			// name records the signature: an ArchetypeChunk and two Int32 arguments, returning
			// void.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDataJob>.NativeClassPtr, 100664288);
		}

		/// <summary>
		/// Wraps a GetDataJob that already exists in native memory by passing its address to the
		/// base wrapper. The properties above then read fields relative to that address.
		/// </summary>
		public GetDataJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
