/*
 * Mirrors the handle block that UpdateCachedFaction keeps at offset 0, with the nested
 * IFE_57018060_0.TypeHandle in bytes 0 to 79 and a lookup pointer at 80. The static constructor
 * resolves the type named TypeHandle under UpdateCachedFaction, initializes it and caches two
 * field handles and one method handle that takes the system state by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using Stunlock.Core;

namespace ProjectM;

public partial struct UpdateCachedFaction
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_57018060_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Faction_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_57018060_0.TypeHandle __IFE_57018060_0_RW_TypeHandle;

		/// <summary>
		/// Placed at 80 because the nested handle before it takes 80 bytes; since
		/// UpdateCachedFaction's first query starts at 120, this slot is 40 bytes wide.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __ProjectM_Faction_RO_ComponentLookup;

		static TypeHandle()
		{
			// Shares its short name with IFE_57018060_0.TypeHandle, and the parent pointer passed
			// here is what keeps the two lookups apart.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_57018060_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_57018060_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Faction_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Faction_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664051);
		}
	}
}
