/*
 * Mirrors a native MonoBehaviour and two of its nested value types, so managed code can use them
 * with the same memory layout as the native side. RegionSourceData embeds a FloodWeights at offset
 * 12. FloodWeights holds six 4-byte floats, so it fills bytes 12 to 35 and RegionBaseWeightFactor
 * follows at 36. Each nested struct's static constructor finds its native type under ZoneRegion's
 * class pointer, which ZoneRegion's static constructor sets, and then caches field and method
 * handles by name or token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public class ZoneRegion : MonoBehaviour
{
	/// <summary>
	/// Offsets must match the native struct exactly, because a shifted offset misreads every field
	/// after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RegionSourceData
	{
		[FieldOffset(0)]
		public bool CanBeCulled;

		/// <summary>
		/// The bool at offset 0 takes one byte and bytes 1 to 3 are padding, so StartPoint (two
		/// 4-byte ints) sits at 4 and ends at 11.
		/// </summary>
		[FieldOffset(4)]
		public int2 StartPoint;

		[FieldOffset(12)]
		public ZoneRegion.FloodWeights RegionWeights;

		/// <summary>
		/// Offset 36 is 12 plus the 24 bytes of FloodWeights.
		/// </summary>
		[FieldOffset(36)]
		public float RegionBaseWeightFactor;

		private static readonly nint NativeFieldInfoPtr_CanBeCulled;

		private static readonly nint NativeFieldInfoPtr_RegionBaseWeightFactor;

		private static readonly nint NativeFieldInfoPtr_RegionWeights;

		private static readonly nint NativeFieldInfoPtr_StartPoint;

		static RegionSourceData()
		{
			// The nested lookup needs ZoneRegion's native class pointer already set, or it has no
			// parent type to search.
			Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr, "RegionSourceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr);
			ZoneRegion.RegionSourceData.NativeFieldInfoPtr_CanBeCulled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr, "CanBeCulled");
			ZoneRegion.RegionSourceData.NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr, "StartPoint");
			ZoneRegion.RegionSourceData.NativeFieldInfoPtr_RegionWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr, "RegionWeights");
			ZoneRegion.RegionSourceData.NativeFieldInfoPtr_RegionBaseWeightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.RegionSourceData>.NativeClassPtr, "RegionBaseWeightFactor");
		}
	}

	/// <summary>
	/// Six consecutive floats at 4-byte steps give a 24-byte struct with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FloodWeights
	{
		[FieldOffset(0)]
		public float Noise;

		[FieldOffset(4)]
		public float Water;

		[FieldOffset(8)]
		public float Abyss;

		[FieldOffset(12)]
		public float CliffCollision;

		[FieldOffset(16)]
		public float Ground;

		[FieldOffset(20)]
		public float OutOfBounds;

		/// <summary>
		/// NoiseFactor is static native data, not part of this struct's layout, so each get reads
		/// it afresh through its field handle.
		/// </summary>
		public unsafe static float NoiseFactor
		{
			get
			{
				float value;
				// The runtime writes the static float straight into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(ZoneRegion.FloodWeights.NativeFieldInfoPtr_NoiseFactor, &value);
				return value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Noise;

		private static readonly nint NativeFieldInfoPtr_Water;

		private static readonly nint NativeFieldInfoPtr_Abyss;

		private static readonly nint NativeFieldInfoPtr_CliffCollision;

		private static readonly nint NativeFieldInfoPtr_Ground;

		private static readonly nint NativeFieldInfoPtr_OutOfBounds;

		private static readonly nint NativeFieldInfoPtr_NoiseFactor;

		private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_FloodWeights_FloodWeights_FloodWeights_0;

		private static readonly nint NativeMethodInfoPtr_Sum_Public_Single_0;

		static FloodWeights()
		{
			Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr, "FloodWeights");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr);
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "Noise");
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "Water");
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_Abyss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "Abyss");
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_CliffCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "CliffCollision");
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_Ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "Ground");
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_OutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "OutOfBounds");
			// NoiseFactor is resolved by name in the same way as the instance fields, even though
			// it is static.
			ZoneRegion.FloodWeights.NativeFieldInfoPtr_NoiseFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, "NoiseFactor");
			// Operators and methods are resolved by metadata token rather than by name.
			ZoneRegion.FloodWeights.NativeMethodInfoPtr_op_Multiply_Public_Static_FloodWeights_FloodWeights_FloodWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, 100664538);
			ZoneRegion.FloodWeights.NativeMethodInfoPtr_Sum_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneRegion.FloodWeights>.NativeClassPtr, 100664539);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZoneRegion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param_ = null;
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated, and converts any native exception into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZoneRegion()
	{
		Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ZoneRegion");
		// The class initializer runs before the method lookup, so native static state is ready
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneRegion>.NativeClassPtr, 100664537);
	}

	/// <summary>
	/// Wraps an already existing native component without constructing a new one.
	/// </summary>
	public ZoneRegion(nint pointer)
		: base(pointer)
	{
	}
}
