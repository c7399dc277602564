/*
 * Fixes the byte layout of one snapshot record as an explicit-layout value type whose public
 * fields sit at hard-coded offsets. The offsets run back to back with no alignment padding, so
 * reading or writing a field touches exactly the bytes its offset names. After a leading
 * PrefabGuid and SnapshotType, fields are grouped by name prefix, the groups follow in
 * alphabetical order, and each group fills one contiguous byte range. Static handles sit beside
 * the fields: two for native serialize and deserialize methods, one per instance field, and more
 * for change indices, component offsets, sizes and bits that have no instance storage. Changing
 * any type, offset or order moves the bytes every later field reads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Network;
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public partial struct Snapshot_adfjiibegc
{
	#region Methods
	/// <summary>
	/// Handle to the native SerializeSnapshot method. Its name lists the parameters: a NetBufferOut
	/// by reference, a pointer to a SnapshotFrameChangedBuffer, SerializeEntityParams by reference,
	/// and BufferLookup tables for Snapshot_FollowerBuffer and Snapshot_InventoryInstanceElement.
	/// As a static readonly value it is set once during type initialization and is shared by every
	/// instance rather than stored in one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_FollowerBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;
	
	/// <summary>
	/// Handle to the native DeserializeSnapshot method, the reading direction of the handle above.
	/// Its name lists a NetBufferIn, DeserializeEntityParams and a BitField64, each by reference,
	/// then DynamicBuffer values for the same two element types the serializer looks up. The
	/// follower and inventory data therefore travel as separate parameters in both directions and
	/// never inside this fixed layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_FollowerBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;
	#endregion
	
	#region Fields
	/// <summary>
	/// Field handle for PrefabGuid. Each instance field below has a handle of the same pattern,
	/// NativeFieldInfoPtr_ plus the field name. The handles are static, so they need no FieldOffset
	/// and take no room in an instance, which leaves the byte layout made only of the public
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;
	
	/// <summary>
	/// PrefabGuid opens the struct at byte 0, and SnapshotType begins at 4, so this field owns
	/// bytes 0 to 3. Under LayoutKind.Explicit every instance field must carry a FieldOffset, and
	/// the runtime puts it exactly there. Nothing stops two offsets from overlapping, and if they
	/// do, both fields alias the same bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_SnapshotType;
	
	/// <summary>
	/// SnapshotType fills bytes 4 to 7. The AbilityBar_Shared group begins right after it at 8, so
	/// the two leading fields form an 8-byte header that belongs to no named group.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_AttackSpeed;
	
	/// <summary>
	/// The AbilityBar_Shared group runs from 8 up to 109, where BagHolder begins, 101 bytes in all.
	/// Its fields follow in alphabetical order of suffix, and each starts where the previous one
	/// ends: this ModifiableFloat at 8 leaves 4 bytes before the NetworkId at 12.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat AbilityBar_Shared_AttackSpeed;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbility;
	
	/// <summary>
	/// The NetworkId at 12 is followed by a PrefabGUID at 24, so it gets 12 bytes. Every NetworkId
	/// in the struct has the same 12-byte gap after it, for example 28 to 40 and 109 to 121.
	/// Widening NetworkId would therefore push back every later offset.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId AbilityBar_Shared_CastAbility;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastAbilityPrefabGuid;
	
	/// <summary>
	/// Each cast target is stored as a NetworkId followed by a PrefabGUID. CastAbility sits at 12
	/// with its PrefabGUID at 24, and CastGroup at 28 with its PrefabGUID at 40, giving two 16-byte
	/// pairs side by side.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID AbilityBar_Shared_CastAbilityPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroup;
	
	[FieldOffset(28)]
	public NetworkId AbilityBar_Shared_CastGroup;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastGroupPrefabGuid;
	
	/// <summary>
	/// CastGroupPrefabGuid fills 40 to 43. The double after it therefore starts at 44 rather than
	/// at the 8-byte boundary 48.
	/// </summary>
	[FieldOffset(40)]
	public PrefabGUID AbilityBar_Shared_CastGroupPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastStartTime;
	
	/// <summary>
	/// The double CastStartTime sits at 44, a multiple of 4 but not of 8, and the next field starts
	/// at 52, eight bytes later. The layout inserts no padding to align it.
	/// </summary>
	[FieldOffset(44)]
	public double AbilityBar_Shared_CastStartTime;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CastTime;
	
	/// <summary>
	/// CastTime is a plain float, not a ModifiableFloat, at 52 to 55. Both types take 4 bytes here,
	/// so swapping one for the other would keep later offsets only if ModifiableFloat stays 4 bytes
	/// wide.
	/// </summary>
	[FieldOffset(52)]
	public float AbilityBar_Shared_CastTime;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_CooldownRecoveryRate;
	
	/// <summary>
	/// CooldownRecoveryRate at 56 is the first of five recovery-rate fields in this group. The
	/// others sit at 80, 92, 97 and 105, placed apart by alphabetical order rather than next to
	/// each other.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat AbilityBar_Shared_CooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_GlobalCooldown;
	
	/// <summary>
	/// GlobalCooldown fills 60 to 63 as a plain float. InterruptTypes then starts at 64.
	/// </summary>
	[FieldOffset(60)]
	public float AbilityBar_Shared_GlobalCooldown;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_InterruptTypes;
	
	/// <summary>
	/// InterruptTypes gets 4 bytes, from 64 up to 68, where the ModifiableInt starts.
	/// </summary>
	[FieldOffset(64)]
	public InterruptTypes AbilityBar_Shared_InterruptTypes;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_LimitAbilityPriority;
	
	/// <summary>
	/// ModifiableInt, like ModifiableFloat, is given 4 bytes, here 68 to 71. Every ModifiableInt in
	/// the struct shows the same 4-byte gap, for example 858 to 862 in Stealthable.
	/// </summary>
	[FieldOffset(68)]
	public ModifiableInt AbilityBar_Shared_LimitAbilityPriority;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PostCastTime;
	
	/// <summary>
	/// PostCastTime is a float at 72 to 75. The PrimaryAttackSpeed and PrimaryCooldownRecoveryRate
	/// values then follow at 76 and 80.
	/// </summary>
	[FieldOffset(72)]
	public float AbilityBar_Shared_PostCastTime;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryAttackSpeed;
	
	[FieldOffset(76)]
	public ModifiableFloat AbilityBar_Shared_PrimaryAttackSpeed;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
	
	/// <summary>
	/// PrimaryCooldownRecoveryRate fills 80 to 83. The two int counters come directly after it at
	/// 84 and 88.
	/// </summary>
	[FieldOffset(80)]
	public ModifiableFloat AbilityBar_Shared_PrimaryCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerCastCounter;
	
	/// <summary>
	/// ServerCastCounter at 84 and ServerInterruptCounter at 88 are plain 4-byte ints placed back
	/// to back.
	/// </summary>
	[FieldOffset(84)]
	public int AbilityBar_Shared_ServerCastCounter;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_ServerInterruptCounter;
	
	[FieldOffset(88)]
	public int AbilityBar_Shared_ServerInterruptCounter;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SpellCooldownRecoveryRate;
	
	/// <summary>
	/// SpellCooldownRecoveryRate at 92 ends at 96, where the group's only bool sits.
	/// </summary>
	[FieldOffset(92)]
	public ModifiableFloat AbilityBar_Shared_SpellCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_SyncedIsCasting;
	
	/// <summary>
	/// This bool at 96 takes one byte, so the ModifiableFloat after it starts at the odd offset 97.
	/// Because offsets simply add up field sizes, many later fields in the struct sit at unaligned
	/// addresses.
	/// </summary>
	[FieldOffset(96)]
	public bool AbilityBar_Shared_SyncedIsCasting;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_TravelCooldownRecoveryRate;
	
	/// <summary>
	/// TravelCooldownRecoveryRate at 97 is followed by UltimateCooldownRecoveryRate at 101, 4 bytes
	/// on.
	/// </summary>
	[FieldOffset(97)]
	public ModifiableFloat AbilityBar_Shared_TravelCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_UltimateCooldownRecoveryRate;
	
	[FieldOffset(101)]
	public ModifiableFloat AbilityBar_Shared_UltimateCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_AbilityBar_Shared_WeaponCooldownRecoveryRate;
	
	/// <summary>
	/// WeaponCooldownRecoveryRate closes AbilityBar_Shared. 105 plus 4 gives 109, exactly where
	/// BagHolder_BagInstance0Entity starts.
	/// </summary>
	[FieldOffset(105)]
	public ModifiableFloat AbilityBar_Shared_WeaponCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance0Entity;
	
	/// <summary>
	/// BagHolder stores four bag instances, each as a NetworkId followed by an int index. Instance
	/// 0 sits at 109 and 121, so each pair spans 16 bytes.
	/// </summary>
	[FieldOffset(109)]
	public NetworkId BagHolder_BagInstance0Entity;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance0InventoryIndex;
	
	/// <summary>
	/// The int index of instance 0 fills 121 to 124. Instance 1's NetworkId follows at 125.
	/// </summary>
	[FieldOffset(121)]
	public int BagHolder_BagInstance0InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance1Entity;
	
	/// <summary>
	/// Instance 1 starts at 125, which is 109 + 16, and its index follows at 137.
	/// </summary>
	[FieldOffset(125)]
	public NetworkId BagHolder_BagInstance1Entity;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance1InventoryIndex;
	
	[FieldOffset(137)]
	public int BagHolder_BagInstance1InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance2Entity;
	
	/// <summary>
	/// Instance 2's index at 153 is followed by instance 3's NetworkId at 157, keeping the 16-byte
	/// stride.
	/// </summary>
	[FieldOffset(141)]
	public NetworkId BagHolder_BagInstance2Entity;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance2InventoryIndex;
	
	[FieldOffset(153)]
	public int BagHolder_BagInstance2InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance3Entity;
	
	/// <summary>
	/// Instance 3 is the last pair: NetworkId at 157 and index at 169, ending at 173.
	/// </summary>
	[FieldOffset(157)]
	public NetworkId BagHolder_BagInstance3Entity;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagInstance3InventoryIndex;
	
	[FieldOffset(169)]
	public int BagHolder_BagInstance3InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_BagHolder_BagSlots;
	
	/// <summary>
	/// BagSlots at 173 closes BagHolder. 109 + 4 × 16 = 173 confirms the four pairs are contiguous.
	/// Blood begins at 177.
	/// </summary>
	[FieldOffset(173)]
	public int BagHolder_BagSlots;
	
	private static readonly nint NativeFieldInfoPtr_Blood_BloodType;
	
	/// <summary>
	/// Blood runs from 177 to 194: a PrefabGUID at 177, a ModifiableFloat at 181, a float at 185, a
	/// ModifiableBool at 189 and a float at 190.
	/// </summary>
	[FieldOffset(177)]
	public PrefabGUID Blood_BloodType;
	
	private static readonly nint NativeFieldInfoPtr_Blood_MaxBlood;
	
	/// <summary>
	/// MaxBlood is a ModifiableFloat at 181 to 184, while the current Blood_Value at 190 is a plain
	/// float.
	/// </summary>
	[FieldOffset(181)]
	public ModifiableFloat Blood_MaxBlood;
	
	private static readonly nint NativeFieldInfoPtr_Blood_Quality;
	
	/// <summary>
	/// Blood_Quality is a plain float at 185 to 188.
	/// </summary>
	[FieldOffset(185)]
	public float Blood_Quality;
	
	private static readonly nint NativeFieldInfoPtr_Blood_ShowBloodHUD;
	
	/// <summary>
	/// ModifiableBool takes a single byte here, since Blood_Value starts at 190, right after 189.
	/// Every ModifiableBool in the struct has this one-byte width, for example 856 and 857 in
	/// Stealthable.
	/// </summary>
	[FieldOffset(189)]
	public ModifiableBool Blood_ShowBloodHUD;
	
	private static readonly nint NativeFieldInfoPtr_Blood_Value;
	
	/// <summary>
	/// Blood_Value fills 190 to 193 and ends the Blood group. BuffableFlagState follows at 194.
	/// </summary>
	[FieldOffset(190)]
	public float Blood_Value;
	
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
	
	/// <summary>
	/// ModifiableLong appears only here. It starts at 194 and CanFly begins at 202, so it is given
	/// 8 bytes and is the group's only field.
	/// </summary>
	[FieldOffset(194)]
	public ModifiableLong BuffableFlagState_Value;
	
	private static readonly nint NativeFieldInfoPtr_CanFly_FlyingHeight;
	
	/// <summary>
	/// CanFly holds two ModifiableFloat values, at 202 and 206, and ends at 210.
	/// </summary>
	[FieldOffset(202)]
	public ModifiableFloat CanFly_FlyingHeight;
	
	private static readonly nint NativeFieldInfoPtr_CanFly_HeightAboveObstacle;
	
	[FieldOffset(206)]
	public ModifiableFloat CanFly_HeightAboveObstacle;
	
	private static readonly nint NativeFieldInfoPtr_CharacterVoiceActivity_IsSpeaking;
	
	/// <summary>
	/// CharacterVoiceActivity pairs a one-byte bool at 210 with a 4-byte int at 211. The group ends
	/// at 215.
	/// </summary>
	[FieldOffset(210)]
	public bool CharacterVoiceActivity_IsSpeaking;
	
	private static readonly nint NativeFieldInfoPtr_CharacterVoiceActivity_BelleliaUsername;
	
	/// <summary>
	/// The int CharacterVoiceActivity_BelleliaUsername fills 211 to 214. CombatMusicListener_Shared
	/// then begins at 215.
	/// </summary>
	[FieldOffset(211)]
	public int CharacterVoiceActivity_BelleliaUsername;
	
	private static readonly nint NativeFieldInfoPtr_CombatMusicListener_Shared_PlayOutro;
	
	/// <summary>
	/// CombatMusicListener_Shared is a one-byte bool at 215 plus a PrefabGUID at 216, five bytes
	/// ending at 220.
	/// </summary>
	[FieldOffset(215)]
	public bool CombatMusicListener_Shared_PlayOutro;
	
	private static readonly nint NativeFieldInfoPtr_CombatMusicListener_Shared_UnitPrefabGuid;
	
	[FieldOffset(216)]
	public PrefabGUID CombatMusicListener_Shared_UnitPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_AccessoriesIndex;
	
	/// <summary>
	/// CustomizationFeatures is eight single-byte indices laid out from 220 to 227. The group ends
	/// just before DeathRagdollForce at 228.
	/// </summary>
	[FieldOffset(220)]
	public byte CustomizationFeatures_AccessoriesIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_EyeColorIndex;
	
	/// <summary>
	/// EyeColorIndex sits at 221, one byte after AccessoriesIndex. Each index here is a byte, so a
	/// value can only range from 0 to 255.
	/// </summary>
	[FieldOffset(221)]
	public byte CustomizationFeatures_EyeColorIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_FaceIndex;
	
	[FieldOffset(222)]
	public byte CustomizationFeatures_FaceIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_FeaturesIndex;
	
	[FieldOffset(223)]
	public byte CustomizationFeatures_FeaturesIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_GenderIndex;
	
	/// <summary>
	/// GenderIndex at 224 is the fifth of the eight bytes. HairColorIndex, HairStyleIndex and
	/// SkintoneIndex fill 225 to 227.
	/// </summary>
	[FieldOffset(224)]
	public byte CustomizationFeatures_GenderIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_HairColorIndex;
	
	[FieldOffset(225)]
	public byte CustomizationFeatures_HairColorIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_HairStyleIndex;
	
	[FieldOffset(226)]
	public byte CustomizationFeatures_HairStyleIndex;
	
	private static readonly nint NativeFieldInfoPtr_CustomizationFeatures_SkintoneIndex;
	
	[FieldOffset(227)]
	public byte CustomizationFeatures_SkintoneIndex;
	
	private static readonly nint NativeFieldInfoPtr_DeathRagdollForce_Force;
	
	/// <summary>
	/// float3 is three floats, 12 bytes, so the force vector covers 228 to 239.
	/// DeathReason_PrefabGuid begins at 240.
	/// </summary>
	[FieldOffset(228)]
	public float3 DeathRagdollForce_Force;
	
	private static readonly nint NativeFieldInfoPtr_DeathReason_PrefabGuid;
	
	/// <summary>
	/// DeathReason_PrefabGuid fills 240 to 243 as its group's single field.
	/// </summary>
	[FieldOffset(240)]
	public PrefabGUID DeathReason_PrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;
	
	/// <summary>
	/// DynamicCollision holds six ModifiableFloat settings: three against players from 244 and
	/// three against units from 256, each 4 bytes wide. A plain float, RadiusVariation, follows at
	/// 268, and the group ends at 272, where Energy begins.
	/// </summary>
	[FieldOffset(244)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;
	
	[FieldOffset(248)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;
	
	[FieldOffset(252)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;
	
	/// <summary>
	/// The AgainstUnits settings start at 256, twelve bytes after the AgainstPlayers block at 244,
	/// and keep the same three-field order.
	/// </summary>
	[FieldOffset(256)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;
	
	[FieldOffset(260)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;
	
	[FieldOffset(264)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;
	
	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;
	
	/// <summary>
	/// RadiusVariation is the only plain float in DynamicCollision, at 268 to 271.
	/// </summary>
	[FieldOffset(268)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;
	
	private static readonly nint NativeFieldInfoPtr_Energy_GainPerSecond;
	
	/// <summary>
	/// Energy holds three ModifiableFloat settings at 272, 276 and 280 and a plain float at 284. It
	/// ends at 288, where Equipment starts.
	/// </summary>
	[FieldOffset(272)]
	public ModifiableFloat Energy_GainPerSecond;
	
	private static readonly nint NativeFieldInfoPtr_Energy_MaxEnergy;
	
	[FieldOffset(276)]
	public ModifiableFloat Energy_MaxEnergy;
	
	private static readonly nint NativeFieldInfoPtr_Energy_RegainEnergyChance;
	
	[FieldOffset(280)]
	public ModifiableFloat Energy_RegainEnergyChance;
	
	private static readonly nint NativeFieldInfoPtr_Energy_Value;
	
	/// <summary>
	/// Energy_Value fills 284 to 287 and closes the group.
	/// </summary>
	[FieldOffset(284)]
	public float Energy_Value;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentArmorChestSlot;
	
	/// <summary>
	/// Equipment is the largest group, from 288 to 601, 313 bytes. Slots are laid out one after
	/// another, each built from some of: a hide flag, a broken flag, a NetworkId, a slot
	/// PrefabGUID, a transmog index byte, a transmog key PrefabGUID and a transmog start byte. The
	/// chest slot uses all seven, in 24 bytes from 288 to 312.
	/// </summary>
	[FieldOffset(288)]
	public bool Equipment_HideEquipmentArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenArmorChestSlot;
	
	[FieldOffset(289)]
	public bool Equipment_IsBrokenArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityArmorChestSlot;
	
	/// <summary>
	/// The chest slot's entity id at 290 directly follows the two flag bytes at 288 and 289, and
	/// the slot PrefabGUID follows 12 bytes later at 302.
	/// </summary>
	[FieldOffset(290)]
	public NetworkId Equipment_SlotEntityArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdArmorChestSlot;
	
	[FieldOffset(302)]
	public PrefabGUID Equipment_SlotIdArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexArmorChestSlot;
	
	/// <summary>
	/// The transmog index byte at 306 and the transmog start byte at 311 sit on either side of the
	/// 4-byte transmog key PrefabGUID at 307.
	/// </summary>
	[FieldOffset(306)]
	public byte Equipment_TransmogIndexArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorChestSlot;
	
	[FieldOffset(307)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorChestSlot;
	
	[FieldOffset(311)]
	public byte Equipment_TransmogKeyStartIndexArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentArmorFootgearSlot;
	
	/// <summary>
	/// The footgear slot repeats the chest pattern 24 bytes later: 288 + 24 = 312. Its NetworkId at
	/// 314 mirrors the chest's at 290.
	/// </summary>
	[FieldOffset(312)]
	public bool Equipment_HideEquipmentArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenArmorFootgearSlot;
	
	[FieldOffset(313)]
	public bool Equipment_IsBrokenArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityArmorFootgearSlot;
	
	/// <summary>
	/// The footgear NetworkId at 314 is followed by its slot PrefabGUID at 326, again the 12-byte
	/// gap.
	/// </summary>
	[FieldOffset(314)]
	public NetworkId Equipment_SlotEntityArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdArmorFootgearSlot;
	
	[FieldOffset(326)]
	public PrefabGUID Equipment_SlotIdArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexArmorFootgearSlot;
	
	[FieldOffset(330)]
	public byte Equipment_TransmogIndexArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorFootgearSlot;
	
	[FieldOffset(331)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorFootgearSlot;
	
	/// <summary>
	/// The footgear transmog start byte at 335 ends that slot at 336.
	/// </summary>
	[FieldOffset(335)]
	public byte Equipment_TransmogKeyStartIndexArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentArmorGlovesSlot;
	
	/// <summary>
	/// The gloves slot starts at 336, 24 bytes after footgear, with the same seven fields.
	/// </summary>
	[FieldOffset(336)]
	public bool Equipment_HideEquipmentArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenArmorGlovesSlot;
	
	[FieldOffset(337)]
	public bool Equipment_IsBrokenArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityArmorGlovesSlot;
	
	/// <summary>
	/// The gloves NetworkId sits at 338, two flag bytes into the slot.
	/// </summary>
	[FieldOffset(338)]
	public NetworkId Equipment_SlotEntityArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdArmorGlovesSlot;
	
	[FieldOffset(350)]
	public PrefabGUID Equipment_SlotIdArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexArmorGlovesSlot;
	
	[FieldOffset(354)]
	public byte Equipment_TransmogIndexArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorGlovesSlot;
	
	[FieldOffset(355)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorGlovesSlot;
	
	/// <summary>
	/// The gloves transmog start byte at 359 ends that slot at 360.
	/// </summary>
	[FieldOffset(359)]
	public byte Equipment_TransmogKeyStartIndexArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityArmorHeadgearSlot;
	
	/// <summary>
	/// The headgear slot has only an entity id and a PrefabGUID, 16 bytes from 360 to 376, with no
	/// hide, broken or transmog fields. The legs slot therefore begins at 376 rather than 384.
	/// </summary>
	[FieldOffset(360)]
	public NetworkId Equipment_SlotEntityArmorHeadgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdArmorHeadgearSlot;
	
	[FieldOffset(372)]
	public PrefabGUID Equipment_SlotIdArmorHeadgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentArmorLegsSlot;
	
	/// <summary>
	/// The legs slot returns to the full 24-byte pattern, from 376 to 400.
	/// </summary>
	[FieldOffset(376)]
	public bool Equipment_HideEquipmentArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenArmorLegsSlot;
	
	[FieldOffset(377)]
	public bool Equipment_IsBrokenArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityArmorLegsSlot;
	
	[FieldOffset(378)]
	public NetworkId Equipment_SlotEntityArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdArmorLegsSlot;
	
	[FieldOffset(390)]
	public PrefabGUID Equipment_SlotIdArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexArmorLegsSlot;
	
	[FieldOffset(394)]
	public byte Equipment_TransmogIndexArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorLegsSlot;
	
	[FieldOffset(395)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorLegsSlot;
	
	/// <summary>
	/// The legs transmog start byte at 399 ends the armor slots at 400.
	/// </summary>
	[FieldOffset(399)]
	public byte Equipment_TransmogKeyStartIndexArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_ArmorLevel;
	
	/// <summary>
	/// ArmorLevel sits at 400, between the legs slot and the bag slot, while SpellLevel and
	/// WeaponLevel sit at 576 and 580. Fields in Equipment are ordered by slot or stat name, and
	/// ArmorLevel sorts just after ArmorLegs.
	/// </summary>
	[FieldOffset(400)]
	public ModifiableFloat Equipment_ArmorLevel;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityBagSlot;
	
	/// <summary>
	/// The bag slot holds only a NetworkId at 404 and a PrefabGUID at 416, 16 bytes ending at 420.
	/// </summary>
	[FieldOffset(404)]
	public NetworkId Equipment_SlotEntityBagSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdBagSlot;
	
	[FieldOffset(416)]
	public PrefabGUID Equipment_SlotIdBagSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentChestCosmeticSlot;
	
	/// <summary>
	/// Cosmetic slots have a hide flag but no broken flag, so each spans 23 bytes. The chest
	/// cosmetic slot runs 420 to 443, and its NetworkId starts one byte in, at 421, instead of two.
	/// </summary>
	[FieldOffset(420)]
	public bool Equipment_HideEquipmentChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityChestCosmeticSlot;
	
	[FieldOffset(421)]
	public NetworkId Equipment_SlotEntityChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdChestCosmeticSlot;
	
	[FieldOffset(433)]
	public PrefabGUID Equipment_SlotIdChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexChestCosmeticSlot;
	
	/// <summary>
	/// The chest cosmetic transmog index at 437 comes right after the slot PrefabGUID at 433, as in
	/// the armor slots.
	/// </summary>
	[FieldOffset(437)]
	public byte Equipment_TransmogIndexChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidChestCosmeticSlot;
	
	[FieldOffset(438)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexChestCosmeticSlot;
	
	[FieldOffset(442)]
	public byte Equipment_TransmogKeyStartIndexChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentCloakCosmeticSlot;
	
	/// <summary>
	/// The cloak cosmetic slot starts at 443, which is 420 + 23, with the same six-field shape.
	/// </summary>
	[FieldOffset(443)]
	public bool Equipment_HideEquipmentCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityCloakCosmeticSlot;
	
	[FieldOffset(444)]
	public NetworkId Equipment_SlotEntityCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdCloakCosmeticSlot;
	
	[FieldOffset(456)]
	public PrefabGUID Equipment_SlotIdCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexCloakCosmeticSlot;
	
	[FieldOffset(460)]
	public byte Equipment_TransmogIndexCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;
	
	[FieldOffset(461)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakCosmeticSlot;
	
	[FieldOffset(465)]
	public byte Equipment_TransmogKeyStartIndexCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentCloakSlot;
	
	/// <summary>
	/// The cloak slot, unlike the cloak cosmetic slot before it, has both flags and spans 24 bytes,
	/// from 466 to 490.
	/// </summary>
	[FieldOffset(466)]
	public bool Equipment_HideEquipmentCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenCloakSlot;
	
	[FieldOffset(467)]
	public bool Equipment_IsBrokenCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityCloakSlot;
	
	/// <summary>
	/// With two flag bytes at 466 and 467, the cloak NetworkId starts at 468.
	/// </summary>
	[FieldOffset(468)]
	public NetworkId Equipment_SlotEntityCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdCloakSlot;
	
	[FieldOffset(480)]
	public PrefabGUID Equipment_SlotIdCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexCloakSlot;
	
	[FieldOffset(484)]
	public byte Equipment_TransmogIndexCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakSlot;
	
	[FieldOffset(485)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakSlot;
	
	[FieldOffset(489)]
	public byte Equipment_TransmogKeyStartIndexCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentFootgearCosmeticSlot;
	
	/// <summary>
	/// The footgear cosmetic slot runs 490 to 513 in the 23-byte cosmetic shape.
	/// </summary>
	[FieldOffset(490)]
	public bool Equipment_HideEquipmentFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityFootgearCosmeticSlot;
	
	[FieldOffset(491)]
	public NetworkId Equipment_SlotEntityFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdFootgearCosmeticSlot;
	
	[FieldOffset(503)]
	public PrefabGUID Equipment_SlotIdFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexFootgearCosmeticSlot;
	
	[FieldOffset(507)]
	public byte Equipment_TransmogIndexFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;
	
	[FieldOffset(508)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;
	
	[FieldOffset(512)]
	public byte Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentGlovesCosmeticSlot;
	
	/// <summary>
	/// The gloves cosmetic slot runs 513 to 536, ending at the grimoire slot.
	/// </summary>
	[FieldOffset(513)]
	public bool Equipment_HideEquipmentGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityGlovesCosmeticSlot;
	
	[FieldOffset(514)]
	public NetworkId Equipment_SlotEntityGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdGlovesCosmeticSlot;
	
	[FieldOffset(526)]
	public PrefabGUID Equipment_SlotIdGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexGlovesCosmeticSlot;
	
	[FieldOffset(530)]
	public byte Equipment_TransmogIndexGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;
	
	[FieldOffset(531)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;
	
	[FieldOffset(535)]
	public byte Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenGrimoireSlot;
	
	/// <summary>
	/// The grimoire slot keeps a broken flag but has no hide flag or transmog fields: one byte, a
	/// NetworkId and a PrefabGUID, 17 bytes from 536 to 553.
	/// </summary>
	[FieldOffset(536)]
	public bool Equipment_IsBrokenGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityGrimoireSlot;
	
	[FieldOffset(537)]
	public NetworkId Equipment_SlotEntityGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdGrimoireSlot;
	
	[FieldOffset(549)]
	public PrefabGUID Equipment_SlotIdGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_HideEquipmentLegsCosmeticSlot;
	
	/// <summary>
	/// The legs cosmetic slot runs 553 to 576, the last 23-byte cosmetic slot.
	/// </summary>
	[FieldOffset(553)]
	public bool Equipment_HideEquipmentLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityLegsCosmeticSlot;
	
	[FieldOffset(554)]
	public NetworkId Equipment_SlotEntityLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdLegsCosmeticSlot;
	
	[FieldOffset(566)]
	public PrefabGUID Equipment_SlotIdLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogIndexLegsCosmeticSlot;
	
	[FieldOffset(570)]
	public byte Equipment_TransmogIndexLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;
	
	[FieldOffset(571)]
	public PrefabGUID Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexLegsCosmeticSlot;
	
	[FieldOffset(575)]
	public byte Equipment_TransmogKeyStartIndexLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SpellLevel;
	
	/// <summary>
	/// SpellLevel at 576 and WeaponLevel at 580 are 4-byte ModifiableFloat values placed between
	/// the legs cosmetic slot and the weapon slot.
	/// </summary>
	[FieldOffset(576)]
	public ModifiableFloat Equipment_SpellLevel;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_WeaponLevel;
	
	[FieldOffset(580)]
	public ModifiableFloat Equipment_WeaponLevel;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_IsBrokenWeaponSlot;
	
	/// <summary>
	/// The weapon slot has the grimoire slot's 17-byte shape: a flag at 584, a NetworkId at 585 and
	/// a PrefabGUID at 597. It ends at 601 and closes Equipment.
	/// </summary>
	[FieldOffset(584)]
	public bool Equipment_IsBrokenWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotEntityWeaponSlot;
	
	[FieldOffset(585)]
	public NetworkId Equipment_SlotEntityWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_Equipment_SlotIdWeaponSlot;
	
	[FieldOffset(597)]
	public PrefabGUID Equipment_SlotIdWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_FallToHeight_Gravity;
	
	/// <summary>
	/// FallToHeight has one ModifiableFloat at 601. Health follows at 605.
	/// </summary>
	[FieldOffset(601)]
	public ModifiableFloat FallToHeight_Gravity;
	
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;
	
	/// <summary>
	/// Health spans 605 to 626: a bool, a ModifiableFloat at 606, a float at 610, a double at the
	/// unaligned offset 614 and the current value at 622.
	/// </summary>
	[FieldOffset(605)]
	public bool Health_IsDead;
	
	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
	
	[FieldOffset(606)]
	public ModifiableFloat Health_MaxHealth;
	
	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
	
	[FieldOffset(610)]
	public float Health_MaxRecoveryHealth;
	
	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
	
	/// <summary>
	/// Health_TimeOfDeath is a double, while RespawnCharacter_TimeOfDeath at 848 is a long. Both
	/// take 8 bytes but are declared with different types.
	/// </summary>
	[FieldOffset(614)]
	public double Health_TimeOfDeath;
	
	private static readonly nint NativeFieldInfoPtr_Health_Value;
	
	/// <summary>
	/// Health_Value fills 622 to 625. Height_ServerHeightLevel then takes the single byte at 626.
	/// </summary>
	[FieldOffset(622)]
	public float Health_Value;
	
	private static readonly nint NativeFieldInfoPtr_Height_ServerHeightLevel;
	
	/// <summary>
	/// Height_ServerHeightLevel is one byte at 626. The ushort seed after it takes 627 and 628, so
	/// Interactable_Disabled lands at 629.
	/// </summary>
	[FieldOffset(626)]
	public byte Height_ServerHeightLevel;
	
	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
	
	[FieldOffset(627)]
	public ushort HybridModelSeed_Seed;
	
	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
	
	/// <summary>
	/// Interactable_Disabled at 629 and InteractedUpon_Interacting at 630 are one-byte bools, each
	/// the only field of its group.
	/// </summary>
	[FieldOffset(629)]
	public bool Interactable_Disabled;
	
	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
	
	[FieldOffset(630)]
	public bool InteractedUpon_Interacting;
	
	private static readonly nint NativeFieldInfoPtr_IsSpellControlled_Value;
	
	/// <summary>
	/// IsSpellControlled_Value is a single-byte ModifiableBool at 631 and is the whole of its
	/// group.
	/// </summary>
	[FieldOffset(631)]
	public ModifiableBool IsSpellControlled_Value;
	
	private static readonly nint NativeFieldInfoPtr_LifeLeech_AffectRecovery;
	
	/// <summary>
	/// LifeLeech starts with a bool at 632, then has three ModifiableFloat factors at 633, 637 and
	/// 641. It ends at 645, where Mounter starts.
	/// </summary>
	[FieldOffset(632)]
	public bool LifeLeech_AffectRecovery;
	
	private static readonly nint NativeFieldInfoPtr_LifeLeech_PhysicalLifeLeechFactor;
	
	[FieldOffset(633)]
	public ModifiableFloat LifeLeech_PhysicalLifeLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_LifeLeech_PrimaryLeechFactor;
	
	[FieldOffset(637)]
	public ModifiableFloat LifeLeech_PrimaryLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_LifeLeech_SpellLifeLeechFactor;
	
	[FieldOffset(641)]
	public ModifiableFloat LifeLeech_SpellLifeLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_Mounter_Acceleration;
	
	/// <summary>
	/// Mounter's four ModifiableFloat values occupy 645 to 661. Movement_Speed then fills 661 to
	/// 665 as its group's only field.
	/// </summary>
	[FieldOffset(645)]
	public ModifiableFloat Mounter_Acceleration;
	
	private static readonly nint NativeFieldInfoPtr_Mounter_GallopMaxSpeed;
	
	[FieldOffset(649)]
	public ModifiableFloat Mounter_GallopMaxSpeed;
	
	private static readonly nint NativeFieldInfoPtr_Mounter_GallopMaxSpeedMultiplier;
	
	[FieldOffset(653)]
	public ModifiableFloat Mounter_GallopMaxSpeedMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_Mounter_TurnRate;
	
	[FieldOffset(657)]
	public ModifiableFloat Mounter_TurnRate;
	
	private static readonly nint NativeFieldInfoPtr_Movement_Speed;
	
	[FieldOffset(661)]
	public ModifiableFloat Movement_Speed;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_IsStopped;
	
	/// <summary>
	/// NetworkInterpolated_Shared runs 665 to 719: a bool, a double at 666, a float2 at 674, a
	/// float at 682, a float2 at 686, a quaternion at 694, a float2 at 710 and a bool at 718.
	/// </summary>
	[FieldOffset(665)]
	public bool NetworkInterpolated_Shared_IsStopped;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_LastClientCommandTime;
	
	[FieldOffset(666)]
	public double NetworkInterpolated_Shared_LastClientCommandTime;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Movement;
	
	/// <summary>
	/// float2 is two floats, 8 bytes, so Movement covers 674 to 681 and ServerMoveVelocity starts
	/// at 682.
	/// </summary>
	[FieldOffset(674)]
	public float2 NetworkInterpolated_Shared_Movement;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerMoveVelocity;
	
	[FieldOffset(682)]
	public float NetworkInterpolated_Shared_ServerMoveVelocity;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerPosition;
	
	/// <summary>
	/// ServerPosition is a float2 at 686 to 693, two components rather than a float3.
	/// </summary>
	[FieldOffset(686)]
	public float2 NetworkInterpolated_Shared_ServerPosition;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerRotation;
	
	/// <summary>
	/// quaternion is four floats, 16 bytes, which is why ServerVelocity starts at 694 + 16 = 710.
	/// </summary>
	[FieldOffset(694)]
	public quaternion NetworkInterpolated_Shared_ServerRotation;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_ServerVelocity;
	
	[FieldOffset(710)]
	public float2 NetworkInterpolated_Shared_ServerVelocity;
	
	private static readonly nint NativeFieldInfoPtr_NetworkInterpolated_Shared_Simulate;
	
	/// <summary>
	/// The Simulate bool at 718 closes NetworkInterpolated_Shared. PlayerCharacter begins at 719.
	/// </summary>
	[FieldOffset(718)]
	public bool NetworkInterpolated_Shared_Simulate;
	
	private static readonly nint NativeFieldInfoPtr_PlayerCharacter_Name;
	
	/// <summary>
	/// FixedString64Bytes takes exactly 64 bytes, 719 to 782, with its characters stored inline in
	/// the struct rather than behind a reference. Its length is capped by that fixed capacity.
	/// </summary>
	[FieldOffset(719)]
	public FixedString64Bytes PlayerCharacter_Name;
	
	private static readonly nint NativeFieldInfoPtr_PlayerCharacter_SmartClanName;
	
	/// <summary>
	/// The clan name at 783 begins right where the 64-byte player name ends, 719 + 64. As a
	/// FixedString32Bytes it takes 32 bytes, up to 815.
	/// </summary>
	[FieldOffset(783)]
	public FixedString32Bytes PlayerCharacter_SmartClanName;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_IsReadyToRespawn;
	
	/// <summary>
	/// RespawnCharacter spans 815 to 856: a bool, then two NetworkId and PrefabGUID pairs for the
	/// killer and the killer spell at 816/828 and 832/844, then an 8-byte long at 848.
	/// </summary>
	[FieldOffset(815)]
	public bool RespawnCharacter_IsReadyToRespawn;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_KillerEntity;
	
	[FieldOffset(816)]
	public NetworkId RespawnCharacter_KillerEntity;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_KillerPrefabGUID;
	
	[FieldOffset(828)]
	public PrefabGUID RespawnCharacter_KillerPrefabGUID;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_KillerSpell;
	
	/// <summary>
	/// The second pair starts at 832, which is 816 + 16, the same 16-byte stride as the cast pairs
	/// in AbilityBar_Shared.
	/// </summary>
	[FieldOffset(832)]
	public NetworkId RespawnCharacter_KillerSpell;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_KillerSpellPrefabGUID;
	
	[FieldOffset(844)]
	public PrefabGUID RespawnCharacter_KillerSpellPrefabGUID;
	
	private static readonly nint NativeFieldInfoPtr_RespawnCharacter_TimeOfDeath;
	
	/// <summary>
	/// The long at 848 ends RespawnCharacter at 856, where Stealthable begins.
	/// </summary>
	[FieldOffset(848)]
	public long RespawnCharacter_TimeOfDeath;
	
	private static readonly nint NativeFieldInfoPtr_Stealthable_IsStealthed;
	
	/// <summary>
	/// Stealthable packs two one-byte ModifiableBool values at 856 and 857 and a 4-byte
	/// ModifiableInt at 858, ending at 862.
	/// </summary>
	[FieldOffset(856)]
	public ModifiableBool Stealthable_IsStealthed;
	
	private static readonly nint NativeFieldInfoPtr_Stealthable_ModelInvisible;
	
	[FieldOffset(857)]
	public ModifiableBool Stealthable_ModelInvisible;
	
	private static readonly nint NativeFieldInfoPtr_Stealthable_StealthBushId;
	
	[FieldOffset(858)]
	public ModifiableInt Stealthable_StealthBushId;
	
	private static readonly nint NativeFieldInfoPtr_TakeDamageInSun_SunDamageDisabled;
	
	/// <summary>
	/// TakeDamageInSun_SunDamageDisabled is a single bool at 862, the whole of its group.
	/// </summary>
	[FieldOffset(862)]
	public bool TakeDamageInSun_SunDamageDisabled;
	
	private static readonly nint NativeFieldInfoPtr_TargetDirection_AimDirection;
	
	/// <summary>
	/// TargetDirection spans 863 to 893: a float3 at 863, a float at 875, another float3 at 879,
	/// then two one-byte ModifiableBool values at 891 and 892.
	/// </summary>
	[FieldOffset(863)]
	public float3 TargetDirection_AimDirection;
	
	private static readonly nint NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;
	
	[FieldOffset(875)]
	public float TargetDirection_DefaultRotationSpeed;
	
	private static readonly nint NativeFieldInfoPtr_TargetDirection_Direction;
	
	/// <summary>
	/// The second float3 covers 879 to 890, 12 bytes after DefaultRotationSpeed ends at 879.
	/// </summary>
	[FieldOffset(879)]
	public float3 TargetDirection_Direction;
	
	private static readonly nint NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;
	
	[FieldOffset(891)]
	public ModifiableBool TargetDirection_ForceRotateTowardsMovement;
	
	private static readonly nint NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;
	
	[FieldOffset(892)]
	public ModifiableBool TargetDirection_RotateTowardsMouse;
	
	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
	
	/// <summary>
	/// Team holds two ints, FactionIndex at 893 and Value at 897.
	/// </summary>
	[FieldOffset(893)]
	public int Team_FactionIndex;
	
	private static readonly nint NativeFieldInfoPtr_Team_Value;
	
	[FieldOffset(897)]
	public int Team_Value;
	
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
	
	/// <summary>
	/// TileType gets a single byte here, since TravelToTargetRadius_Radius starts at 902, one byte
	/// after 901.
	/// </summary>
	[FieldOffset(901)]
	public TileType TileModel_DisabledTileTypes;
	
	private static readonly nint NativeFieldInfoPtr_TravelToTargetRadius_Radius;
	
	/// <summary>
	/// TravelToTargetRadius_Radius fills 902 to 905. UnitStats then begins at 906.
	/// </summary>
	[FieldOffset(902)]
	public float TravelToTargetRadius_Radius;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_BloodEfficiency;
	
	/// <summary>
	/// UnitStats is a run of 4-byte ModifiableFloat and ModifiableInt values from 906. The only
	/// break is the one-byte ModifiableBool PvPProtected at 958, which moves everything after it to
	/// odd offsets such as 959 and 963.
	/// </summary>
	[FieldOffset(906)]
	public ModifiableFloat UnitStats_BloodEfficiency;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_CCReduction;
	
	/// <summary>
	/// CCReduction is a ModifiableInt between two ModifiableFloat values. Both types take 4 bytes,
	/// so the stride stays 4: 906, 910, 914.
	/// </summary>
	[FieldOffset(910)]
	public ModifiableInt UnitStats_CCReduction;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_DamageReduction;
	
	[FieldOffset(914)]
	public ModifiableFloat UnitStats_DamageReduction;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_FireResistance;
	
	/// <summary>
	/// FireResistance at 918 and GarlicResistance at 922 are ModifiableInt, while
	/// PhysicalResistance at 954 and SpellResistance at 1003 are ModifiableFloat. The resistances
	/// do not share one type.
	/// </summary>
	[FieldOffset(918)]
	public ModifiableInt UnitStats_FireResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_GarlicResistance;
	
	[FieldOffset(922)]
	public ModifiableInt UnitStats_GarlicResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_HealingReceived;
	
	[FieldOffset(926)]
	public ModifiableFloat UnitStats_HealingReceived;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_HealthRecovery;
	
	[FieldOffset(930)]
	public ModifiableFloat UnitStats_HealthRecovery;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_HolyResistance;
	
	[FieldOffset(934)]
	public ModifiableInt UnitStats_HolyResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PassiveHealthRegen;
	
	[FieldOffset(938)]
	public ModifiableFloat UnitStats_PassiveHealthRegen;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PhysicalCriticalStrikeChance;
	
	[FieldOffset(942)]
	public ModifiableFloat UnitStats_PhysicalCriticalStrikeChance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PhysicalCriticalStrikeDamage;
	
	[FieldOffset(946)]
	public ModifiableFloat UnitStats_PhysicalCriticalStrikeDamage;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PhysicalPower;
	
	[FieldOffset(950)]
	public ModifiableFloat UnitStats_PhysicalPower;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PhysicalResistance;
	
	[FieldOffset(954)]
	public ModifiableFloat UnitStats_PhysicalResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PvPProtected;
	
	/// <summary>
	/// PvPProtected is the one-byte member of UnitStats. 958 + 1 = 959 is where PvPResilience
	/// starts.
	/// </summary>
	[FieldOffset(958)]
	public ModifiableBool UnitStats_PvPProtected;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_PvPResilience;
	
	[FieldOffset(959)]
	public ModifiableInt UnitStats_PvPResilience;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_ReducedResourceDurabilityLoss;
	
	[FieldOffset(963)]
	public ModifiableFloat UnitStats_ReducedResourceDurabilityLoss;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_ResourcePower;
	
	[FieldOffset(967)]
	public ModifiableFloat UnitStats_ResourcePower;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_ResourceYieldModifier;
	
	[FieldOffset(971)]
	public ModifiableFloat UnitStats_ResourceYieldModifier;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_ShieldAbsorbModifier;
	
	[FieldOffset(975)]
	public ModifiableFloat UnitStats_ShieldAbsorbModifier;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SiegePower;
	
	[FieldOffset(979)]
	public ModifiableFloat UnitStats_SiegePower;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SilverCoinResistance;
	
	/// <summary>
	/// SilverCoinResistance at 983 and SilverResistance at 987 are adjacent ModifiableInt values.
	/// </summary>
	[FieldOffset(983)]
	public ModifiableInt UnitStats_SilverCoinResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SilverResistance;
	
	[FieldOffset(987)]
	public ModifiableInt UnitStats_SilverResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SpellCriticalStrikeChance;
	
	[FieldOffset(991)]
	public ModifiableFloat UnitStats_SpellCriticalStrikeChance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SpellCriticalStrikeDamage;
	
	[FieldOffset(995)]
	public ModifiableFloat UnitStats_SpellCriticalStrikeDamage;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SpellPower;
	
	[FieldOffset(999)]
	public ModifiableFloat UnitStats_SpellPower;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SpellResistance;
	
	[FieldOffset(1003)]
	public ModifiableFloat UnitStats_SpellResistance;
	
	private static readonly nint NativeFieldInfoPtr_UnitStats_SunResistance;
	
	/// <summary>
	/// SunResistance at 1007 ends UnitStats at 1011, where Vision begins.
	/// </summary>
	[FieldOffset(1007)]
	public ModifiableInt UnitStats_SunResistance;
	
	private static readonly nint NativeFieldInfoPtr_Vision_Range;
	
	/// <summary>
	/// Vision_Range at 1011 is the last instance field. If ModifiableFloat keeps the 4-byte width
	/// it shows everywhere else, an instance covers bytes 0 to 1014.
	/// </summary>
	[FieldOffset(1011)]
	public ModifiableFloat Vision_Range;
	
	/// <summary>
	/// CodeGen_EstimatedSnapshotSize has a field handle but no instance field, so its value is
	/// reachable only through that handle. Every pointer from here to the end of the struct is of
	/// that handle-only kind.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
	
	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are likewise handle-only. Their
	/// names pair with the FrameChangedIndex_ handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
	
	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
	
	/// <summary>
	/// The FrameChangedFields handles come in Start and Count pairs, one pair per field group. They
	/// follow the same alphabetical group order as the instance fields, from AbilityBar_Shared to
	/// Vision.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BagHolder_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BagHolder_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Blood_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Blood_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CanFly_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CanFly_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathReason_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DeathReason_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Energy_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Energy_Count;
	
	/// <summary>
	/// The Equipment pair refers to the group with the most instance fields in the layout, from 288
	/// up to 601.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equipment_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equipment_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Height_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mounter_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Mounter_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Movement_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Count;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitStats_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UnitStats_Count;
	
	/// <summary>
	/// The Vision pair closes the FrameChangedFields list, matching the last instance group at
	/// 1011.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Start;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Vision_Count;
	
	/// <summary>
	/// The FrameChangedIndex handles start with one entry per group, in group order. Two entries
	/// with no matching instance field, FollowerBuffer and InventoryInstanceElement, come next,
	/// then one entry per instance field from AbilityBar_Shared_AttackSpeed onward.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathReason;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Energy;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeLeech;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mounter;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision;
	
	/// <summary>
	/// FollowerBuffer and InventoryInstanceElement have index handles even though the struct has no
	/// fields for them. Their element types appear in both method handle names as BufferLookup and
	/// DynamicBuffer parameters, passed separately from this fixed layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FollowerBuffer;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
	
	/// <summary>
	/// The per-field indices follow the declaration order of the instance fields: this one matches
	/// the field at offset 8, and the list ends with Vision_Range at 1011. The header fields
	/// PrefabGuid and SnapshotType have no entry.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate;
	
	/// <summary>
	/// The BagHolder index handles alternate entity and inventory index for instances 0 to 3, then
	/// BagSlots, as in the layout from 109 to 177.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance0Entity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance0InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance1Entity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance1InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance2Entity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance2InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance3Entity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagInstance3InventoryIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BagHolder_BagSlots;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood_BloodType;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood_MaxBlood;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood_Quality;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood_ShowBloodHUD;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Blood_Value;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly_FlyingHeight;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CanFly_HeightAboveObstacle;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_IsSpeaking;
	
	/// <summary>
	/// The index for CharacterVoiceActivity_BelleliaUsername follows IsSpeaking here, the same
	/// order as the instance fields at 210 and 211.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity_BelleliaUsername;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_PlayOutro;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared_UnitPrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DeathReason_PrefabGuid;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Energy_GainPerSecond;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Energy_MaxEnergy;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Energy_RegainEnergyChance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Energy_Value;
	
	/// <summary>
	/// The Equipment index handles keep the slot-by-slot order of the instance fields, starting
	/// with the seven chest slot entries.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot;
	
	/// <summary>
	/// The headgear slot has index handles only for its entity and PrefabGUID, matching the two
	/// instance fields it has at 360 and 372.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityBagSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdBagSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;
	
	/// <summary>
	/// The grimoire slot has three index handles, matching its broken flag, entity and PrefabGUID
	/// at 536, 537 and 549.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGrimoireSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdWeaponSlot;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_AffectRecovery;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PhysicalLifeLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_PrimaryLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeLeech_SpellLifeLeechFactor;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mounter_Acceleration;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mounter_GallopMaxSpeedMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Mounter_TurnRate;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate;
	
	/// <summary>
	/// The two string fields, the player name and the clan name, each have one index handle, even
	/// though they span 64 and 32 bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_Name;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter_SmartClanName;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_IsReadyToRespawn;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerEntity;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerPrefabGUID;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerSpell;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_KillerSpellPrefabGUID;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter_TimeOfDeath;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun_SunDamageDisabled;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelToTargetRadius_Radius;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_BloodEfficiency;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_CCReduction;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_DamageReduction;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_FireResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_GarlicResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealingReceived;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HealthRecovery;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_HolyResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PassiveHealthRegen;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeChance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalCriticalStrikeDamage;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalPower;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PhysicalResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPProtected;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_PvPResilience;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ReducedResourceDurabilityLoss;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourcePower;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ResourceYieldModifier;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_ShieldAbsorbModifier;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SiegePower;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverCoinResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SilverResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeChance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellCriticalStrikeDamage;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellPower;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SpellResistance;
	
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UnitStats_SunResistance;
	
	/// <summary>
	/// Vision_Range closes the per-field indices, as it closes the instance layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Vision_Range;
	
	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handles come in pairs per group, in the same
	/// group order. In the instance layout each group's fields do fill one contiguous range, for
	/// example 8 to 109 for AbilityBar_Shared, 101 bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BagHolder;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BagHolder;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Blood;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Blood;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CanFly;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CanFly;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CharacterVoiceActivity;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CharacterVoiceActivity;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CombatMusicListener_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CombatMusicListener_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DeathReason;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DeathReason;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Energy;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Energy;
	
	/// <summary>
	/// The Equipment pair covers the widest contiguous group range in the layout, 288 to 601.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Equipment;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Equipment;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FallToHeight;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Height;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Height;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeLeech;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeLeech;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Mounter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Mounter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Movement;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Movement;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlayerCharacter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlayerCharacter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RespawnCharacter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RespawnCharacter;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Stealthable;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TakeDamageInSun;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TakeDamageInSun;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TargetDirection;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTargetRadius;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TravelToTargetRadius;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UnitStats;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UnitStats;
	
	/// <summary>
	/// The Vision pair is the last start-and-size entry, for the 4-byte range beginning at 1011.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Vision;
	
	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Vision;
	
	/// <summary>
	/// CompBit handles exist one per group plus FollowerBuffer and InventoryInstanceElement. That
	/// is the same set, in the same order, as the group-level FrameChangedIndex entries: 34 groups
	/// plus 2 buffers, 36 in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_AbilityBar_Shared;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_BagHolder;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Blood;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_CanFly;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_CharacterVoiceActivity;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_CombatMusicListener_Shared;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_CustomizationFeatures;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_DeathRagdollForce;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_DeathReason;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Energy;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Equipment;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_FallToHeight;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Health;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Height;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_IsSpellControlled;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_LifeLeech;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Mounter;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Movement;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_PlayerCharacter;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_RespawnCharacter;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Stealthable;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_TakeDamageInSun;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_TargetDirection;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Team;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_TravelToTargetRadius;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_UnitStats;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_Vision;
	
	/// <summary>
	/// FollowerBuffer and InventoryInstanceElement close the CompBit list after Vision, just as
	/// they follow Vision in the group-level FrameChangedIndex list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_FollowerBuffer;
	
	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
	#endregion
}
