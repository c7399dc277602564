/*
 * Mirrors, byte for byte, the native struct nested in VisibilitySystem_Client that bundles one
 * entity type handle and ten component type handles. Managed code can therefore read and write it
 * in place inside the system struct. The explicit offsets must match native memory exactly,
 * because the struct's bytes are shared directly with native code. The static constructor resolves
 * the nested class, runs its native static initialisation, caches a field handle for each member,
 * and caches one method handle for the routine that fills the handles from a SystemState. By their
 * names, every component handle is RO except Hideable, which is RW.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Stunlock.Core;
using ProjectM.Network;
using Unity.Transforms;
using ProjectM.Shared;
namespace ProjectM;

public partial struct VisibilitySystem_Client
{
	/// <summary>
	/// With explicit layout, each field sits where its FieldOffset says, whatever order the
	/// declarations are in. Changing any of these numbers would misread native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles, looked up by name in the static constructor so each field can also be
		/// reached through the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Stealthable_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_VisibleFromFlight_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hideable_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Shared_GameplayTranslation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle to the native method that assigns these handles from a SystemState, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Component handles are spaced 40 bytes apart, starting at 8. The tenth and last one,
		/// PrefabGUID, lands at 8 + 9 × 40 = 368.
		/// </summary>
		[FieldOffset(368)]
		public ComponentTypeHandle<PrefabGUID> __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		[FieldOffset(328)]
		public ComponentTypeHandle<GameplayTranslation> __ProjectM_Shared_GameplayTranslation_RO_ComponentTypeHandle;

		/// <summary>
		/// Hideable is the only handle marked RW, and it sits between Team at 248 and
		/// GameplayTranslation at 328. UpdateVisibilityJob orders these handles differently, so
		/// offsets from one struct cannot be reused for the other.
		/// </summary>
		[FieldOffset(288)]
		public ComponentTypeHandle<Hideable> __ProjectM_Hideable_RW_ComponentTypeHandle;

		[FieldOffset(248)]
		public ComponentTypeHandle<Team> __ProjectM_Team_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public ComponentTypeHandle<LocalControlled> __ProjectM_Network_LocalControlled_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public ComponentTypeHandle<Dead> __ProjectM_Dead_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public ComponentTypeHandle<VisibleFromFlight> __ProjectM_VisibleFromFlight_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public ComponentTypeHandle<BuffableFlagState> __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public ComponentTypeHandle<Stealthable> __ProjectM_Stealthable_RO_ComponentTypeHandle;

		/// <summary>
		/// The first component handle starts at 8, straight after the entity handle at 0, which
		/// leaves the entity handle 8 bytes.
		/// </summary>
		[FieldOffset(8)]
		public ComponentTypeHandle<Translation> __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		/// <summary>
		/// The entity type handle heads the struct at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		static TypeHandle()
		{
			// Resolves the native nested type named TypeHandle inside the enclosing struct's
			// class. Every lookup below depends on this pointer.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each field handle is found by its exact native field name, so a name that differs
			// from the native side would not resolve.
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Stealthable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Stealthable_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_VisibleFromFlight_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_VisibleFromFlight_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_LocalControlled_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hideable_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hideable_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Shared_GameplayTranslation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Shared_GameplayTranslation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
			// The assign-handles method is found by token rather than by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663351);
		}
	}
}
