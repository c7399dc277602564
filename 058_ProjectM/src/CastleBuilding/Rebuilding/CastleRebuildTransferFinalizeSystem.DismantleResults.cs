/*
 * Gives managed code a view of a native IL2CPP value type that holds three native collections: a
 * list of entities, a hash map from PrefabGUID to int, and a list of entity/int pairs. Explicit
 * offsets make the struct match the native memory byte for byte. The static constructor looks up
 * the native class and its field and method handles once, before first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CompilerServices;

namespace ProjectM.CastleBuilding.Rebuilding;

public partial struct CastleRebuildTransferFinalizeSystem
{
	/// <summary>
	/// The enclosing system reserves 32 bytes for this struct, from offset 16 to 48, which fits the
	/// last field starting at 24 and taking 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DismantleResults
	{
		private static readonly IntPtr NativeFieldInfoPtr_InventoryEntitiesCache;

		private static readonly IntPtr NativeFieldInfoPtr_Resources;

		private static readonly IntPtr NativeFieldInfoPtr_TransferItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeList<Entity> InventoryEntitiesCache;

		/// <summary>
		/// Begins at 8, right after the 8-byte list, and spans 16 bytes, so TransferItems starts at
		/// 24.
		/// </summary>
		[FieldOffset(8)]
		public NativeParallelHashMap<PrefabGUID, int> Resources;

		[FieldOffset(24)]
		public NativeList<Il2CppSystem.ValueTuple_Unboxed<Entity, int>> TransferItems;

		static DismantleResults()
		{
			// The nested class is found by name inside the enclosing system's native class, so
			// that class pointer must already be set; class init then runs before any field or
			// method handle is read.
			Il2CppClassPointerStore<DismantleResults>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "DismantleResults");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr);
			NativeFieldInfoPtr_InventoryEntitiesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, "InventoryEntitiesCache");
			NativeFieldInfoPtr_Resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, "Resources");
			NativeFieldInfoPtr_TransferItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, "TransferItems");
			// Methods are resolved by metadata token rather than by name, unlike the fields above.
			NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, 100681588);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, 100681589);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantleResults>.NativeClassPtr, 100681590);
		}
	}
}
