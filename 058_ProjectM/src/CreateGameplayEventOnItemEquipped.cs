/*
 * Mirrors a native IL2CPP struct from ProjectM.dll so managed code can read and write its fields
 * in place. Explicit offsets match the native layout, and the static constructor resolves the
 * native class and its field handles before first use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid.ArmorTest;
using ProjectM.Shared;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout keeps this struct byte-compatible with the native one, so a wrong offset
	/// would misread every field placed after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateGameplayEventOnItemEquipped
	{
		private static readonly nint NativeFieldInfoPtr_EventId;

		private static readonly nint NativeFieldInfoPtr_EquipmentType;

		private static readonly nint NativeFieldInfoPtr_Condition;

		private static readonly nint NativeFieldInfoPtr_Source;

		private static readonly nint NativeFieldInfoPtr_TriggerOnUnEquip;

		[FieldOffset(0)]
		public GameplayEventId EventId;

		[FieldOffset(8)]
		public EquipmentType EquipmentType;

		[FieldOffset(16)]
		public BlobAssetReference<ConditionBlob> Condition;

		[FieldOffset(24)]
		public ItemEquipTarget Source;

		/// <summary>
		/// Placed at byte 28, four bytes after Source.
		/// </summary>
		[FieldOffset(28)]
		public bool TriggerOnUnEquip;

		static CreateGameplayEventOnItemEquipped()
		{
			Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnItemEquipped");
			// The native class is initialized right after its pointer is stored and before any
			// field is looked up by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr);
			// Each lookup passes the native field name, which must match the one in ProjectM.dll
			// exactly.
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr, "EquipmentType");
			NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr, "Condition");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr, "Source");
			NativeFieldInfoPtr_TriggerOnUnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnItemEquipped>.NativeClassPtr, "TriggerOnUnEquip");
		}
	}
}
