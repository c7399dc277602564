/*
 * Mirrors a 16-byte native struct of two raw pointers, which is the value Enumerator keeps at its
 * offset 336. The static constructor finds the type under IFE_57018060_0, initializes it and
 * caches handles for both fields and one method.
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
	public partial struct IFE_57018060_0
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Team_UncheckedRefRO_1_FactionReference_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// The second pointer sits at byte 8, right after the first 8-byte pointer, so the pair
			/// fills exactly the 16 bytes Enumerator reserves from 336 to 352.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				// The lookup depends on IFE_57018060_0's class pointer already being stored.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_57018060_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Team_UncheckedRefRO_1_FactionReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664040);
			}
		}
	}
}
