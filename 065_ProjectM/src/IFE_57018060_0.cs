/*
 * Gives the nested IFE_57018060_0 type its native class pointer, found under UpdateCachedFaction's
 * pointer, and caches handles for two static methods that take the system state by reference.
 * Enumerator, ResolvedChunk and TypeHandle each find their own native type under the pointer
 * stored here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using ProjectM;
using Stunlock.Core;

namespace ProjectM;

public partial struct UpdateCachedFaction
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct IFE_57018060_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_57018060_0()
		{
			// The nested types read this stored pointer in their own static constructors, so it
			// has to be in place before their lookups run.
			Il2CppClassPointerStore<IFE_57018060_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "IFE_57018060_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_57018060_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_57018060_0>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_57018060_0>.NativeClassPtr, 100664039);
		}
	}
}
