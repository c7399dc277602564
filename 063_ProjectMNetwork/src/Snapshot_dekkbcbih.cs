/*
 * Mirrors a native snapshot struct from ProjectM.GeneratedNetCode.dll, so managed code can read
 * and write its bytes at fixed offsets. It also exposes that class's static int and ulong tables
 * through read-only properties. The laid-out data starts with a prefab id and a snapshot type. Six
 * groups follow: customization, death ragdoll force, equipment, model seed, target direction and
 * translation. The static constructor resolves the native class and runs its initializer, then
 * looks up one field handle per name and two method handles by token. Every static property passes
 * its handle to the runtime, which copies the native static value into a local that the getter
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Unity.Mathematics;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field exactly at its FieldOffset, with no padding added between
/// fields, so the managed bytes line up with the native struct. The gaps between offsets show the
/// space each field type gets: 4 for a PrefabGUID or ModifiableFloat, 12 for a NetworkId or float3,
/// 2 for the ushort, and 1 for a byte, bool or ModifiableBool. Nothing recomputes offsets
/// automatically. Adding, removing or resizing a field means every later offset must be shifted by
/// hand, or later fields read their neighbours' bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_dekkbcbih
{
    /// <summary>
    /// Bytes 0 to 3. Because this field is at offset 0, a pointer to a snapshot also points to its
    /// prefab id.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// The layout reserves bytes 4 to 7 for the snapshot type, and the customization bytes begin at
    /// 8 whatever the enum's own width is.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// First of eight one-byte customization indices at offsets 8 to 15, with no padding between
    /// them. Each holds 0 to 255. An unchecked cast from a wider value keeps only the low 8 bits,
    /// so 300 becomes 44.
    /// </summary>
    [FieldOffset(8)]
    public byte CustomizationFeatures_AccessoriesIndex;

    /// <summary>
    /// Offset 9. Since the customization bytes are consecutive, each one's offset is 8 plus its
    /// position in the list, and eye color is position 1.
    /// </summary>
    [FieldOffset(9)]
    public byte CustomizationFeatures_EyeColorIndex;

    [FieldOffset(10)]
    public byte CustomizationFeatures_FaceIndex;

    [FieldOffset(11)]
    public byte CustomizationFeatures_FeaturesIndex;

    [FieldOffset(12)]
    public byte CustomizationFeatures_GenderIndex;

    [FieldOffset(13)]
    public byte CustomizationFeatures_HairColorIndex;

    [FieldOffset(14)]
    public byte CustomizationFeatures_HairStyleIndex;

    /// <summary>
    /// Last customization byte, at 15. The group ends at 16, a multiple of 4, where the ragdoll
    /// force begins.
    /// </summary>
    [FieldOffset(15)]
    public byte CustomizationFeatures_SkintoneIndex;

    /// <summary>
    /// A float3 is three 4-byte floats (x, y, z), so this force takes bytes 16 to 27 and the
    /// equipment data starts at 28.
    /// </summary>
    [FieldOffset(16)]
    public float3 DeathRagdollForce_Force;

    /// <summary>
    /// Start of the chest armor block at 28. This block and the footgear, gloves, legs and cloak
    /// blocks share one 24-byte pattern: hide flag (1), broken flag (1), slot entity (12), slot id
    /// (4), transmog index (1), transmog key asset id (4) and transmog key start index (1). So 28 +
    /// 24 = 52, where footgear starts.
    /// </summary>
    [FieldOffset(28)]
    public bool Equipment_HideEquipmentArmorChestSlot;

    /// <summary>
    /// Offset 29. As a bool it takes a single byte, so the slot entity follows directly at 30.
    /// </summary>
    [FieldOffset(29)]
    public bool Equipment_IsBrokenArmorChestSlot;

    /// <summary>
    /// The next field sits 12 bytes later at 42, so this NetworkId gets bytes 30 to 41. Every
    /// NetworkId in the struct is given the same 12 bytes.
    /// </summary>
    [FieldOffset(30)]
    public NetworkId Equipment_SlotEntityArmorChestSlot;

    /// <summary>
    /// Bytes 42 to 45. Every PrefabGUID in this struct is given 4 bytes, whatever offset it starts
    /// at.
    /// </summary>
    [FieldOffset(42)]
    public PrefabGUID Equipment_SlotIdArmorChestSlot;

    /// <summary>
    /// One byte at 46, so it holds 0 to 255. It sits between the slot id and the transmog key id.
    /// </summary>
    [FieldOffset(46)]
    public byte Equipment_TransmogIndexArmorChestSlot;

    /// <summary>
    /// Starts at 47, which is not a multiple of 4. The layout packs fields without alignment
    /// padding, so the native struct must be packed the same way or this and every later field
    /// would be read from the wrong bytes.
    /// </summary>
    [FieldOffset(47)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidArmorChestSlot;

    /// <summary>
    /// Byte 51 closes the chest block. The next field at 52 opens the footgear block.
    /// </summary>
    [FieldOffset(51)]
    public byte Equipment_TransmogKeyStartIndexArmorChestSlot;

    /// <summary>
    /// Footgear block, bytes 52 to 75. Each of its fields sits exactly 24 bytes after the chest
    /// field of the same kind, e.g. this hide flag at 28 + 24 = 52.
    /// </summary>
    [FieldOffset(52)]
    public bool Equipment_HideEquipmentArmorFootgearSlot;

    /// <summary>
    /// Offset 53, the chest broken flag at 29 moved on by one 24-byte block.
    /// </summary>
    [FieldOffset(53)]
    public bool Equipment_IsBrokenArmorFootgearSlot;

    /// <summary>
    /// Bytes 54 to 65, 24 past the chest slot entity at 30.
    /// </summary>
    [FieldOffset(54)]
    public NetworkId Equipment_SlotEntityArmorFootgearSlot;

    /// <summary>
    /// Bytes 66 to 69, 24 past the chest slot id at 42.
    /// </summary>
    [FieldOffset(66)]
    public PrefabGUID Equipment_SlotIdArmorFootgearSlot;

    /// <summary>
    /// One byte at 70, between the slot id and the transmog key id as in the chest block.
    /// </summary>
    [FieldOffset(70)]
    public byte Equipment_TransmogIndexArmorFootgearSlot;

    /// <summary>
    /// Bytes 71 to 74, again at an offset that is not a multiple of 4 because nothing in the block
    /// is padded.
    /// </summary>
    [FieldOffset(71)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidArmorFootgearSlot;

    /// <summary>
    /// Byte 75 closes the footgear block, and 52 + 24 = 76 starts the gloves block.
    /// </summary>
    [FieldOffset(75)]
    public byte Equipment_TransmogKeyStartIndexArmorFootgearSlot;

    /// <summary>
    /// Gloves block, bytes 76 to 99, the third 24-byte block in a row. The chest, footgear and
    /// gloves blocks together fill bytes 28 to 99.
    /// </summary>
    [FieldOffset(76)]
    public bool Equipment_HideEquipmentArmorGlovesSlot;

    [FieldOffset(77)]
    public bool Equipment_IsBrokenArmorGlovesSlot;

    /// <summary>
    /// Bytes 78 to 89, 24 past the footgear slot entity at 54.
    /// </summary>
    [FieldOffset(78)]
    public NetworkId Equipment_SlotEntityArmorGlovesSlot;

    /// <summary>
    /// Bytes 90 to 93, 24 past the footgear slot id at 66.
    /// </summary>
    [FieldOffset(90)]
    public PrefabGUID Equipment_SlotIdArmorGlovesSlot;

    [FieldOffset(94)]
    public byte Equipment_TransmogIndexArmorGlovesSlot;

    /// <summary>
    /// Bytes 95 to 98, unaligned like the other transmog key ids.
    /// </summary>
    [FieldOffset(95)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidArmorGlovesSlot;

    /// <summary>
    /// Byte 99 ends the gloves block. Headgear starts at 100 and does not use the 24-byte pattern.
    /// </summary>
    [FieldOffset(99)]
    public byte Equipment_TransmogKeyStartIndexArmorGlovesSlot;

    /// <summary>
    /// Headgear has only a slot entity and a slot id, 12 + 4 = 16 bytes from 100 to 115. It has no
    /// hide, broken or transmog fields, so the legs block begins at 116.
    /// </summary>
    [FieldOffset(100)]
    public NetworkId Equipment_SlotEntityArmorHeadgearSlot;

    /// <summary>
    /// Bytes 112 to 115, the last headgear byte being 115.
    /// </summary>
    [FieldOffset(112)]
    public PrefabGUID Equipment_SlotIdArmorHeadgearSlot;

    /// <summary>
    /// Legs block, 116 to 139, with the full 24-byte pattern again. It ends at 140, where the armor
    /// level starts.
    /// </summary>
    [FieldOffset(116)]
    public bool Equipment_HideEquipmentArmorLegsSlot;

    [FieldOffset(117)]
    public bool Equipment_IsBrokenArmorLegsSlot;

    /// <summary>
    /// Bytes 118 to 129, two bytes after the block start, as in every 24-byte block.
    /// </summary>
    [FieldOffset(118)]
    public NetworkId Equipment_SlotEntityArmorLegsSlot;

    /// <summary>
    /// Bytes 130 to 133.
    /// </summary>
    [FieldOffset(130)]
    public PrefabGUID Equipment_SlotIdArmorLegsSlot;

    [FieldOffset(134)]
    public byte Equipment_TransmogIndexArmorLegsSlot;

    /// <summary>
    /// Bytes 135 to 138.
    /// </summary>
    [FieldOffset(135)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidArmorLegsSlot;

    /// <summary>
    /// Byte 139, the last of the legs block.
    /// </summary>
    [FieldOffset(139)]
    public byte Equipment_TransmogKeyStartIndexArmorLegsSlot;

    /// <summary>
    /// The next offset is 144, so the layout gives this ModifiableFloat 4 bytes, 140 to 143. The
    /// spell and weapon levels at 316 and 320 get the same 4.
    /// </summary>
    [FieldOffset(140)]
    public ModifiableFloat Equipment_ArmorLevel;

    /// <summary>
    /// Bag slot: entity at 144 to 155 and id at 156 to 159, 16 bytes shaped like the headgear pair.
    /// </summary>
    [FieldOffset(144)]
    public NetworkId Equipment_SlotEntityBagSlot;

    /// <summary>
    /// Bytes 156 to 159. The cosmetic blocks begin right after, at 160.
    /// </summary>
    [FieldOffset(156)]
    public PrefabGUID Equipment_SlotIdBagSlot;

    /// <summary>
    /// Cosmetic chest block at 160. Cosmetic blocks have no broken flag, so each is 23 bytes: hide
    /// (1), entity (12), slot id (4), transmog index (1), transmog key asset id (4) and transmog
    /// key start index (1). So 160 + 23 = 183, where the cloak cosmetic block starts.
    /// </summary>
    [FieldOffset(160)]
    public bool Equipment_HideEquipmentChestCosmeticSlot;

    /// <summary>
    /// Entity at 161 to 172, one byte after the hide flag, since no broken flag comes between them.
    /// </summary>
    [FieldOffset(161)]
    public NetworkId Equipment_SlotEntityChestCosmeticSlot;

    /// <summary>
    /// Bytes 173 to 176.
    /// </summary>
    [FieldOffset(173)]
    public PrefabGUID Equipment_SlotIdChestCosmeticSlot;

    [FieldOffset(177)]
    public byte Equipment_TransmogIndexChestCosmeticSlot;

    /// <summary>
    /// Bytes 178 to 181.
    /// </summary>
    [FieldOffset(178)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidChestCosmeticSlot;

    /// <summary>
    /// Byte 182 closes the 23-byte cosmetic chest block.
    /// </summary>
    [FieldOffset(182)]
    public byte Equipment_TransmogKeyStartIndexChestCosmeticSlot;

    /// <summary>
    /// Cloak cosmetic block, 183 to 205, 23 bytes. The cloak armor block follows at 206.
    /// </summary>
    [FieldOffset(183)]
    public bool Equipment_HideEquipmentCloakCosmeticSlot;

    /// <summary>
    /// Bytes 184 to 195, 23 past the cosmetic chest entity at 161.
    /// </summary>
    [FieldOffset(184)]
    public NetworkId Equipment_SlotEntityCloakCosmeticSlot;

    [FieldOffset(196)]
    public PrefabGUID Equipment_SlotIdCloakCosmeticSlot;

    /// <summary>
    /// Byte 200, between the slot id at 196 and the transmog key id at 201.
    /// </summary>
    [FieldOffset(200)]
    public byte Equipment_TransmogIndexCloakCosmeticSlot;

    [FieldOffset(201)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;

    /// <summary>
    /// Byte 205, the last of the cloak cosmetic block.
    /// </summary>
    [FieldOffset(205)]
    public byte Equipment_TransmogKeyStartIndexCloakCosmeticSlot;

    /// <summary>
    /// Cloak armor block, 206 to 229. Unlike the cosmetic blocks it has a broken flag, so it uses
    /// the 24-byte pattern of the armor blocks.
    /// </summary>
    [FieldOffset(206)]
    public bool Equipment_HideEquipmentCloakSlot;

    /// <summary>
    /// Offset 207, the one byte that makes this block 24 bytes rather than the 23 of a cosmetic
    /// block.
    /// </summary>
    [FieldOffset(207)]
    public bool Equipment_IsBrokenCloakSlot;

    /// <summary>
    /// Bytes 208 to 219.
    /// </summary>
    [FieldOffset(208)]
    public NetworkId Equipment_SlotEntityCloakSlot;

    /// <summary>
    /// Bytes 220 to 223.
    /// </summary>
    [FieldOffset(220)]
    public PrefabGUID Equipment_SlotIdCloakSlot;

    [FieldOffset(224)]
    public byte Equipment_TransmogIndexCloakSlot;

    /// <summary>
    /// Bytes 225 to 228.
    /// </summary>
    [FieldOffset(225)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidCloakSlot;

    /// <summary>
    /// Byte 229 ends the cloak block, and 206 + 24 = 230 starts the footgear cosmetic block.
    /// </summary>
    [FieldOffset(229)]
    public byte Equipment_TransmogKeyStartIndexCloakSlot;

    /// <summary>
    /// Footgear cosmetic block, 230 to 252, 23 bytes.
    /// </summary>
    [FieldOffset(230)]
    public bool Equipment_HideEquipmentFootgearCosmeticSlot;

    /// <summary>
    /// Bytes 231 to 242.
    /// </summary>
    [FieldOffset(231)]
    public NetworkId Equipment_SlotEntityFootgearCosmeticSlot;

    [FieldOffset(243)]
    public PrefabGUID Equipment_SlotIdFootgearCosmeticSlot;

    [FieldOffset(247)]
    public byte Equipment_TransmogIndexFootgearCosmeticSlot;

    /// <summary>
    /// Bytes 248 to 251.
    /// </summary>
    [FieldOffset(248)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;

    /// <summary>
    /// Byte 252, the last of the footgear cosmetic block. 230 + 23 = 253.
    /// </summary>
    [FieldOffset(252)]
    public byte Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;

    /// <summary>
    /// Gloves cosmetic block, 253 to 275, 23 bytes. The grimoire block follows at 276.
    /// </summary>
    [FieldOffset(253)]
    public bool Equipment_HideEquipmentGlovesCosmeticSlot;

    /// <summary>
    /// Bytes 254 to 265.
    /// </summary>
    [FieldOffset(254)]
    public NetworkId Equipment_SlotEntityGlovesCosmeticSlot;

    [FieldOffset(266)]
    public PrefabGUID Equipment_SlotIdGlovesCosmeticSlot;

    [FieldOffset(270)]
    public byte Equipment_TransmogIndexGlovesCosmeticSlot;

    /// <summary>
    /// Bytes 271 to 274.
    /// </summary>
    [FieldOffset(271)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;

    /// <summary>
    /// Byte 275 closes the gloves cosmetic block.
    /// </summary>
    [FieldOffset(275)]
    public byte Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;

    /// <summary>
    /// Grimoire block, 276 to 292: broken flag (1), entity (12) and id (4), 17 bytes in all. It has
    /// no hide or transmog fields.
    /// </summary>
    [FieldOffset(276)]
    public bool Equipment_IsBrokenGrimoireSlot;

    /// <summary>
    /// Bytes 277 to 288.
    /// </summary>
    [FieldOffset(277)]
    public NetworkId Equipment_SlotEntityGrimoireSlot;

    /// <summary>
    /// Bytes 289 to 292. The legs cosmetic block starts at 293.
    /// </summary>
    [FieldOffset(289)]
    public PrefabGUID Equipment_SlotIdGrimoireSlot;

    /// <summary>
    /// Legs cosmetic block, 293 to 315, 23 bytes. It ends where the spell level begins.
    /// </summary>
    [FieldOffset(293)]
    public bool Equipment_HideEquipmentLegsCosmeticSlot;

    /// <summary>
    /// Bytes 294 to 305.
    /// </summary>
    [FieldOffset(294)]
    public NetworkId Equipment_SlotEntityLegsCosmeticSlot;

    [FieldOffset(306)]
    public PrefabGUID Equipment_SlotIdLegsCosmeticSlot;

    [FieldOffset(310)]
    public byte Equipment_TransmogIndexLegsCosmeticSlot;

    /// <summary>
    /// Bytes 311 to 314.
    /// </summary>
    [FieldOffset(311)]
    public PrefabGUID Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;

    /// <summary>
    /// Byte 315, the last byte of the cosmetic data.
    /// </summary>
    [FieldOffset(315)]
    public byte Equipment_TransmogKeyStartIndexLegsCosmeticSlot;

    /// <summary>
    /// Bytes 316 to 319, 4 bytes like the armor level.
    /// </summary>
    [FieldOffset(316)]
    public ModifiableFloat Equipment_SpellLevel;

    /// <summary>
    /// Bytes 320 to 323, directly after the spell level.
    /// </summary>
    [FieldOffset(320)]
    public ModifiableFloat Equipment_WeaponLevel;

    /// <summary>
    /// Weapon block, 324 to 340: broken flag, entity at 325 and id at 337. It has the same 17-byte
    /// shape as the grimoire block and closes the equipment data.
    /// </summary>
    [FieldOffset(324)]
    public bool Equipment_IsBrokenWeaponSlot;

    /// <summary>
    /// Bytes 325 to 336.
    /// </summary>
    [FieldOffset(325)]
    public NetworkId Equipment_SlotEntityWeaponSlot;

    /// <summary>
    /// Bytes 337 to 340. The equipment fields therefore span 28 to 340, which is 313 bytes.
    /// </summary>
    [FieldOffset(337)]
    public PrefabGUID Equipment_SlotIdWeaponSlot;

    /// <summary>
    /// A ushort at 341 to 342, holding 0 to 65535. It starts on an odd offset because nothing
    /// before it is padded.
    /// </summary>
    [FieldOffset(341)]
    public ushort HybridModelSeed_Seed;

    /// <summary>
    /// Bytes 343 to 354, a float3 like the ragdoll force. The five target-direction fields together
    /// cover 343 to 372.
    /// </summary>
    [FieldOffset(343)]
    public float3 TargetDirection_AimDirection;

    /// <summary>
    /// A single 4-byte float, 355 to 358.
    /// </summary>
    [FieldOffset(355)]
    public float TargetDirection_DefaultRotationSpeed;

    /// <summary>
    /// Second direction float3, 359 to 370.
    /// </summary>
    [FieldOffset(359)]
    public float3 TargetDirection_Direction;

    /// <summary>
    /// The next field is at 372, so the layout gives this ModifiableBool one byte, 371.
    /// </summary>
    [FieldOffset(371)]
    public ModifiableBool TargetDirection_ForceRotateTowardsMovement;

    /// <summary>
    /// One byte at 372. The translation begins right after it at 373.
    /// </summary>
    [FieldOffset(372)]
    public ModifiableBool TargetDirection_RotateTowardsMouse;

    /// <summary>
    /// Last field, a float3 at 373 to 384, so the laid-out data spans bytes 0 to 384.
    /// </summary>
    [FieldOffset(373)]
    public float3 Translation_Value;

    /// <summary>
    /// Field handles for the 96 laid-out fields above, in the same order as the fields. Each is
    /// filled by a name lookup in the static constructor. A handle points to native field metadata,
    /// not to any snapshot's data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_AccessoriesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_EyeColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_FaceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_FeaturesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_GenderIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_HairColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_HairStyleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_CustomizationFeatures_SkintoneIndex;

    private static readonly IntPtr NativeFieldInfoPtr_DeathRagdollForce_Force;

    /// <summary>
    /// Equipment handles start here and follow the equipment fields block by block, from the chest
    /// block to the weapon block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityArmorHeadgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdArmorHeadgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_ArmorLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityBagSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdBagSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_HideEquipmentLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogIndexLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SpellLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_WeaponLevel;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_IsBrokenWeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotEntityWeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_Equipment_SlotIdWeaponSlot;

    /// <summary>
    /// Handles for the remaining laid-out fields: the seed, the five target-direction fields and
    /// the translation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// From here on the handles refer to static fields of the native class, not to laid-out
    /// instance fields. Each one is read by exactly one property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handles for two stand-alone int statics. Like the estimated size, they are read-only through
    /// their properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start/Count handle pairs, one pair per group, in the order customization, death ragdoll
    /// force, equipment, model seed, target direction, translation. This is the same order the
    /// groups take in the layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equipment_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equipment_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// Six per-group index handles, in the same group order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

    /// <summary>
    /// 94 per-field index handles, one for every laid-out field except PrefabGuid and SnapshotType,
    /// in layout order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityBagSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdBagSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGrimoireSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenWeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityWeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdWeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Offset/size handle pairs, one pair per group, again in group order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Six handles whose properties are the only ones here typed ulong, one per group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CustomizationFeatures;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DeathRagdollForce;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equipment;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetDirection;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Method handle selected by metadata token in the static constructor. The lookup does not
    /// check the method it finds against the serialize signature spelled out in this field's name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Resolved by token like the handle above. The lookup does not verify the deserialize
    /// signature written into this field's name, which ends in a BitField64 passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Each static property follows one shape: declare a local of the native field's type, pass its
    /// address and the matching handle to il2cpp_field_static_get_value, and return the local.
    /// Nothing is cached, so every read is a fresh call into the runtime. In a hot loop, read the
    /// value once into a local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Never assigned in C#. Taking its address with & satisfies definite assignment, and
            // the runtime call writes the value into it.
            int value;
            // The runtime copies the static field's value into the local. An int local has room
            // for exactly 4 bytes, so the native static must be 32 bits wide for the copy to stay
            // inside it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Reading any static property first runs the static constructor, which calls the native class
    /// initializer. So this value is already whatever that initializer set.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the index count. Both are plain ints with no range check on the managed
    /// side, so a caller sizing a buffer from them must handle zero or negative values itself.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Customization start. This and the count below are two independent runtime reads. A caller
    /// that adds them, e.g. Start + Count as an end bound, gets no overflow check from this code.
    /// </summary>
    public static unsafe int FrameChangedFields_CustomizationFeatures_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Customization count. The layout has eight customization fields at offsets 8 to 15, and this
    /// code never compares the native count with that.
    /// </summary>
    public static unsafe int FrameChangedFields_CustomizationFeatures_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the ragdoll-force group, which has a single laid-out field, the float3 at 16.
    /// </summary>
    public static unsafe int FrameChangedFields_DeathRagdollForce_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the ragdoll-force group, read independently of its start.
    /// </summary>
    public static unsafe int FrameChangedFields_DeathRagdollForce_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the equipment group, which has 78 laid-out fields, the most of any group.
    /// </summary>
    public static unsafe int FrameChangedFields_Equipment_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the equipment group. Like every count here, it is the native value, unchecked
    /// against the 78 laid-out equipment fields.
    /// </summary>
    public static unsafe int FrameChangedFields_Equipment_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the model-seed group, whose only laid-out field is the ushort at 341.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the model-seed group.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the target-direction group, which has five laid-out fields from 343 to 372.
    /// </summary>
    public static unsafe int FrameChangedFields_TargetDirection_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the target-direction group.
    /// </summary>
    public static unsafe int FrameChangedFields_TargetDirection_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the translation group, the last group in the layout.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for the translation group, the last of the six Start/Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for customization. The per-field indexes for its eight bytes follow further
    /// down.
    /// </summary>
    public static unsafe int FrameChangedIndex_CustomizationFeatures
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for the ragdoll force.
    /// </summary>
    public static unsafe int FrameChangedIndex_DeathRagdollForce
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for equipment. Its per-field indexes are the longest run of properties
    /// below.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for the model seed.
    /// </summary>
    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for target direction.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-group index for translation, the last of the six per-group indexes.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index properties start here, one for each laid-out field from the accessories
    /// index at offset 8 to the translation at 373, in layout order. Each is a separate int static,
    /// so adding a laid-out field needs its own handle, property and lookup string.
    /// </summary>
    public static unsafe int FrameChangedIndex_CustomizationFeatures_AccessoriesIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_EyeColorIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_FaceIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_FeaturesIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_GenderIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_HairColorIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_HairStyleIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CustomizationFeatures_SkintoneIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index for the only ragdoll-force field, the float3 at 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
            return value;
        }
    }

    /// <summary>
    /// Equipment per-field indexes begin with the chest block (offsets 28 to 51), seven properties
    /// matching its seven fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Footgear block indexes (offsets 52 to 75), seven properties in the same order as the chest
    /// ones.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Gloves block indexes (offsets 76 to 99), again seven.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Headgear gets only two index properties, entity and id, matching its two laid-out fields.
    /// There is no hide, broken or transmog index to read for headgear.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Legs block indexes (offsets 116 to 139), seven properties.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the armor level at 140, a single ModifiableFloat.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_ArmorLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Bag slot indexes, entity and id only, like headgear.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_SlotEntityBagSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityBagSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdBagSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdBagSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Chest cosmetic indexes, six properties, since cosmetic blocks have no broken flag.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Cloak cosmetic indexes, six properties.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Cloak block indexes, seven properties including the broken flag.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_IsBrokenCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Footgear cosmetic indexes, six properties.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Gloves cosmetic indexes, six properties.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Grimoire indexes: broken flag, entity and id, three properties for its 17-byte block.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_IsBrokenGrimoireSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenGrimoireSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityGrimoireSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGrimoireSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdGrimoireSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGrimoireSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Legs cosmetic indexes, six properties, the last cosmetic block.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the spell level at 316.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_SpellLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the weapon level at 320.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_WeaponLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Weapon block indexes, three properties matching the grimoire shape and closing the equipment
    /// indexes.
    /// </summary>
    public static unsafe int FrameChangedIndex_Equipment_IsBrokenWeaponSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenWeaponSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotEntityWeaponSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityWeaponSlot, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Equipment_SlotIdWeaponSlot
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdWeaponSlot, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the ushort seed at 341.
    /// </summary>
    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
            return value;
        }
    }

    /// <summary>
    /// Target-direction indexes, five properties for the fields at 343 to 372.
    /// </summary>
    public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_Direction
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the translation at 373, the last per-field index.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Customization data offset. The layout here puts that group at offset 8, but this returns the
    /// native value, which this code never compares with the FieldOffset attributes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CustomizationFeatures
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures, &value);
            return value;
        }
    }

    /// <summary>
    /// Customization data size. In the layout the group takes 8 bytes, 8 to 15.
    /// </summary>
    public static unsafe int ComponentDataSize_CustomizationFeatures
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures, &value);
            return value;
        }
    }

    /// <summary>
    /// Ragdoll-force data offset. The layout puts the float3 at 16.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DeathRagdollForce
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
            return value;
        }
    }

    /// <summary>
    /// Ragdoll-force data size. The layout gives the group 12 bytes, 16 to 27.
    /// </summary>
    public static unsafe int ComponentDataSize_DeathRagdollForce
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
            return value;
        }
    }

    /// <summary>
    /// Equipment data offset. In the layout the group starts at 28.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Equipment
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equipment, &value);
            return value;
        }
    }

    /// <summary>
    /// Equipment data size. The layout gives the group 340 - 28 + 1 = 313 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_Equipment
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equipment, &value);
            return value;
        }
    }

    /// <summary>
    /// Model-seed data offset. The layout places the ushort at 341.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
            return value;
        }
    }

    /// <summary>
    /// Model-seed data size. The layout gives 2 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
            return value;
        }
    }

    /// <summary>
    /// Target-direction data offset. In the layout the group starts at 343.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// Target-direction data size. The layout spans 372 - 343 + 1 = 30 bytes: two float3 (24), one
    /// float (4) and two one-byte ModifiableBool fields.
    /// </summary>
    public static unsafe int ComponentDataSize_TargetDirection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// Translation data offset. The layout places the float3 at 373.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Translation data size. The layout gives 12 bytes, 373 to 384.
    /// </summary>
    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// First of six ulong properties, one per group. They differ from the int properties above only
    /// in reading 8 bytes.
    /// </summary>
    public static unsafe ulong CompBit_CustomizationFeatures
    {
        get
        {
            // A ulong local, so all 8 bytes of the native static land inside it. An int here would
            // leave the runtime writing past the local.
            ulong value;
            // Same runtime call as the int getters, and the handle chooses which static is copied.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CustomizationFeatures, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_DeathRagdollForce
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, &value);
            return value;
        }
    }

    /// <summary>
    /// Equipment ulong, read the same way as the customization one.
    /// </summary>
    public static unsafe ulong CompBit_Equipment
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equipment, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_TargetDirection
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
            return value;
        }
    }

    /// <summary>
    /// Translation ulong, the last static property.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static property, so every getter can rely on its
    /// handle having been looked up. Creating an instance with default or new does not need any of
    /// these handles, since the laid-out fields are ordinary memory.
    /// </summary>
    static Snapshot_dekkbcbih()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // Il2CppClassPointerStore under this managed type. Every later lookup in this constructor
        // reads the pointer back from there, so this line has to come first.
        Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dekkbcbih");
        // Runs the native class's static initializer before any handle is used, so the static
        // values the properties read are already set when the first getter runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr);
        // Field lookups by exact native name. The strings, not the C# field names, decide which
        // native field each handle points to, so each string must match the native member name
        // exactly, including case.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_CustomizationFeatures_AccessoriesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_AccessoriesIndex");
        NativeFieldInfoPtr_CustomizationFeatures_EyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_EyeColorIndex");
        NativeFieldInfoPtr_CustomizationFeatures_FaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_FaceIndex");
        NativeFieldInfoPtr_CustomizationFeatures_FeaturesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_FeaturesIndex");
        NativeFieldInfoPtr_CustomizationFeatures_GenderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_GenderIndex");
        NativeFieldInfoPtr_CustomizationFeatures_HairColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_HairColorIndex");
        NativeFieldInfoPtr_CustomizationFeatures_HairStyleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_HairStyleIndex");
        NativeFieldInfoPtr_CustomizationFeatures_SkintoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CustomizationFeatures_SkintoneIndex");
        // The ragdoll-force lookup. Each string repeats the C# field name, so a rename on the C#
        // side alone leaves the lookup unchanged.
        NativeFieldInfoPtr_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "DeathRagdollForce_Force");
        // Equipment lookups, in the same order as the handle declarations and the layout, chest
        // block first.
        NativeFieldInfoPtr_Equipment_HideEquipmentArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentArmorChestSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenArmorChestSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityArmorChestSlot");
        NativeFieldInfoPtr_Equipment_SlotIdArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdArmorChestSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexArmorChestSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidArmorChestSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexArmorChestSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_SlotIdArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexArmorFootgearSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_SlotIdArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexArmorGlovesSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityArmorHeadgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityArmorHeadgearSlot");
        NativeFieldInfoPtr_Equipment_SlotIdArmorHeadgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdArmorHeadgearSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_SlotIdArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexArmorLegsSlot");
        NativeFieldInfoPtr_Equipment_ArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_ArmorLevel");
        NativeFieldInfoPtr_Equipment_SlotEntityBagSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityBagSlot");
        NativeFieldInfoPtr_Equipment_SlotIdBagSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdBagSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotIdChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexChestCosmeticSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotIdCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexCloakCosmeticSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentCloakSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenCloakSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityCloakSlot");
        NativeFieldInfoPtr_Equipment_SlotIdCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdCloakSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexCloakSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidCloakSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexCloakSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotIdFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexFootgearCosmeticSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotIdGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexGlovesCosmeticSlot");
        NativeFieldInfoPtr_Equipment_IsBrokenGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenGrimoireSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityGrimoireSlot");
        NativeFieldInfoPtr_Equipment_SlotIdGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdGrimoireSlot");
        NativeFieldInfoPtr_Equipment_HideEquipmentLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_HideEquipmentLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SlotIdLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogIndexLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogIndexLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyAssetGuidLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_TransmogKeyStartIndexLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_TransmogKeyStartIndexLegsCosmeticSlot");
        NativeFieldInfoPtr_Equipment_SpellLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SpellLevel");
        NativeFieldInfoPtr_Equipment_WeaponLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_WeaponLevel");
        NativeFieldInfoPtr_Equipment_IsBrokenWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_IsBrokenWeaponSlot");
        NativeFieldInfoPtr_Equipment_SlotEntityWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotEntityWeaponSlot");
        NativeFieldInfoPtr_Equipment_SlotIdWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Equipment_SlotIdWeaponSlot");
        // Lookups for the last laid-out fields: seed, the five target-direction fields and
        // translation.
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "TargetDirection_AimDirection");
        NativeFieldInfoPtr_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "TargetDirection_Direction");
        NativeFieldInfoPtr_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "Translation_Value");
        // Static fields are found with the same call as instance fields. It is the property
        // getters, through il2cpp_field_static_get_value, that treat these handles as statics.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // Stand-alone count statics, looked up before the per-group tables.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start/Count lookups, a pair per group in group order.
        NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_CustomizationFeatures_Start");
        NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_CustomizationFeatures_Count");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Start");
        NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_DeathRagdollForce_Count");
        NativeFieldInfoPtr_FrameChangedFields_Equipment_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_Equipment_Start");
        NativeFieldInfoPtr_FrameChangedFields_Equipment_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_Equipment_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_TargetDirection_Start");
        NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_TargetDirection_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        // Per-group index lookups.
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Translation");
        // Per-field index lookups, in the same layout order as the laid-out fields they are named
        // after.
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_AccessoriesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_AccessoriesIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_EyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_EyeColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_FaceIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_FeaturesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_FeaturesIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_GenderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_GenderIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_HairColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_HairStyleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_HairStyleIndex");
        NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures_SkintoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_CustomizationFeatures_SkintoneIndex");
        NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_DeathRagdollForce_Force");
        // Equipment per-field index lookups, block by block from chest to weapon.
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorChestSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_ArmorLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityBagSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityBagSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdBagSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdBagSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenGrimoireSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityGrimoireSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGrimoireSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdGrimoireSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SpellLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_WeaponLevel");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_IsBrokenWeaponSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotEntityWeaponSlot");
        NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdWeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Equipment_SlotIdWeaponSlot");
        // Per-field index lookups for the seed, target direction and translation, ending the index
        // lookups.
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection_AimDirection");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection_DefaultRotationSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection_Direction");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement");
        NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_TargetDirection_RotateTowardsMouse");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // Offset and size lookups, a pair per group.
        NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_CustomizationFeatures");
        NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_CustomizationFeatures");
        NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_DeathRagdollForce");
        NativeFieldInfoPtr_ComponentDataStartOffset_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_Equipment");
        NativeFieldInfoPtr_ComponentDataSize_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_Equipment");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_TargetDirection");
        NativeFieldInfoPtr_ComponentDataSize_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_TargetDirection");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "ComponentDataSize_Translation");
        // ulong lookups, the last of the name-based field lookups.
        NativeFieldInfoPtr_CompBit_CustomizationFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_CustomizationFeatures");
        NativeFieldInfoPtr_CompBit_DeathRagdollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_DeathRagdollForce");
        NativeFieldInfoPtr_CompBit_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_Equipment");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_TargetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_TargetDirection");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, "CompBit_Translation");
        // Methods are selected by metadata token rather than by name, so this lookup depends only
        // on the token numbering inside the loaded ProjectM.GeneratedNetCode.dll. The field name
        // is never checked against the method the token finds.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, 100664985);
        // Second token lookup. It reads the same class pointer as every other line, so it too
        // relies on the class lookup at the start of the constructor.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dekkbcbih>.NativeClassPtr, 100664986);
    }
}
