/*
 * Mirrors the native layout of the system's type-handle struct, so the system's __TypeHandle
 * property can copy it in and out of native memory byte for byte. The static constructor finds the
 * struct as a nested type of the system class, then caches its field handles by name and its
 * AssignHandles method by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartVisualStateSystem
{
	/// <summary>
	/// The explicit offsets follow the native struct. Each component or buffer handle field spans
	/// 40 bytes (8 to 48, 48 to 88), but only the leading pointer of each is named here. The struct
	/// is therefore only complete when copied whole from native memory, not when built field by
	/// field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartVisuals_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeartVisuals_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle;

		static TypeHandle()
		{
			// Finds the struct as a nested type of the system class, so it reads the system's
			// stored class pointer, which the system's static constructor sets.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartVisualStateSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartVisuals_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartVisuals_RW_ComponentTypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RO_ComponentTypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle");
			TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672294);
		}
	}
}
