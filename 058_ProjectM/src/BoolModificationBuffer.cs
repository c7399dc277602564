using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of bool modifications: the flags a buff turns on or off on its target,
/// whether the change is permanent, and the spell and resource it hands on.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BoolModificationBuffer : IBufferElementData
{
	[FieldOffset(0)]
	public bool permanent;

	[FieldOffset(1)]
	public bool NoEffect;

	[FieldOffset(2)]
	public bool CanTakeDamage;

	[FieldOffset(3)]
	public bool CanBeKnockedBack;

	[FieldOffset(4)]
	public bool TakeDamageInSun;

	[FieldOffset(5)]
	public bool CanBlockAttack;

	[FieldOffset(6)]
	public bool DisableIfPlayer;

	[FieldOffset(7)]
	public bool ExtraStacksStackModel;

	[FieldOffset(8)]
	public bool AddSpellDatas;

	[FieldOffset(9)]
	public bool AddSpellDatasToUnitWithCooldowns;

	[FieldOffset(10)]
	public bool AddSpellDatasToLocalchars;

	[FieldOffset(11)]
	public bool AddSpellDatasToNpcs;

	[FieldOffset(12)]
	public bool NeedChecks;

	[FieldOffset(13)]
	public bool AllowCooldowns;

	[FieldOffset(14)]
	public bool AddResource;

	[FieldOffset(15)]
	public bool CanDropBlood;

	[FieldOffset(16)]
	public bool CanDrag;

	[FieldOffset(17)]
	public bool CanFight;

	[FieldOffset(18)]
	public bool CanMove;

	[FieldOffset(19)]
	public bool CanBeDead;

	[FieldOffset(20)]
	public SpellData spellData;

	/// <summary>
	/// The name of the resource the modification hands on (Energy, Garlic_Charge, Holy_Charge).
	/// </summary>
	[FieldOffset(24)]
	public FixedString128Bytes resourcePrefab;

	static BoolModificationBuffer()
	{
		Il2CppClassPointerStore<BoolModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BoolModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolModificationBuffer>.NativeClassPtr);
	}

	/// <summary>
	/// The spell a modification hands on: the ability slot it goes into.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpellData
	{
		[FieldOffset(0)]
		public AbilitySlotData AbilitySlot;
	}

	/// <summary>
	/// An ability slot: the ability group that fills it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AbilitySlotData
	{
		[FieldOffset(0)]
		public PrefabGUID AbilityGroupPrefabGUID;
	}
}
