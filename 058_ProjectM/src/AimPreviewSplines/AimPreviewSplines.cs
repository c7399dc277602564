/*
 * Exposes four types from the native ProjectM.AimPreviewSplines namespace to managed code through
 * Il2CppInterop: a ScriptableObject holding three Color values and a float, two classes that
 * resolve native method handles, and a struct of four float3 points. Each static constructor finds
 * its native class by assembly, namespace and name, initializes it, and caches field and method
 * handles in static readonly fields. Those handles must exist before any instance member is used.
 * Instance properties read and write native object memory at offsets found through the cached
 * field handles, while struct fields use fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.AimPreviewSplines
{
	/// <summary>
	/// Managed wrapper that keeps no values of its own; every property reads or writes the bound
	/// native object.
	/// </summary>
	public class AimPreviewSettings : ScriptableObject
	{
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the IntPtr constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281765, XrefRangeEnd = 281766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AimPreviewSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr))
		{
			IntPtr exc;
			// An exception thrown inside the native constructor comes back through exc rather than
			// being thrown here; the next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(AimPreviewSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use; every property and the parameterless constructor rely on the
		/// handles cached here.
		/// </summary>
		static AimPreviewSettings()
		{
			Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "AimPreviewSettings");
			// Runs the native class initializer before any field or method handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			AimPreviewSettings.NativeFieldInfoPtr_CastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr, "CastColor");
			AimPreviewSettings.NativeFieldInfoPtr_PreCastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr, "PreCastColor");
			AimPreviewSettings.NativeFieldInfoPtr_CooldownColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr, "CooldownColor");
			AimPreviewSettings.NativeFieldInfoPtr_GreaterZAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr, "GreaterZAlpha");
			AimPreviewSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewSettings>.NativeClassPtr, 100684201);
		}

		/// <summary>
		/// Binds to an existing native object without invoking the native constructor; the
		/// parameterless constructor chains here first.
		/// </summary>
		public AimPreviewSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field offset is asked for on every get and set rather than cached, and the Color is
		/// copied by value out of or into native memory.
		/// </summary>
		public unsafe Color CastColor
		{
			get
			{
				// Worked example: if the offset were 24, the getter would reinterpret the 16 bytes
				// starting at object address + 24 as four floats (r, g, b, a).
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_CastColor));
			}
			// Writes straight into the native object with no range check, so components outside 0
			// to 1 are stored as given.
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_CastColor)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as CastColor, through the PreCastColor field handle.
		/// </summary>
		public unsafe Color PreCastColor
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_PreCastColor));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_PreCastColor)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access, through the CooldownColor field handle.
		/// </summary>
		public unsafe Color CooldownColor
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_CooldownColor));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_CooldownColor)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a single 4-byte float at its field offset; no clamping is applied in
		/// either direction.
		/// </summary>
		public unsafe float GreaterZAlpha
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_GreaterZAlpha));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewSettings.NativeFieldInfoPtr_GreaterZAlpha)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastColor;

		private static readonly IntPtr NativeFieldInfoPtr_PreCastColor;

		private static readonly IntPtr NativeFieldInfoPtr_CooldownColor;

		private static readonly IntPtr NativeFieldInfoPtr_GreaterZAlpha;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper whose static constructor caches handles for two native static methods returning
	/// float3: an Evaluate taking two floats and a Derivative taking one.
	/// </summary>
	public class AimPreviewCircle : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, bind, then invoke-native-constructor sequence as AimPreviewSettings.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AimPreviewCircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AimPreviewCircle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AimPreviewCircle()
		{
			Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "AimPreviewCircle");
			// Class initialization comes before the method lookups by token that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr);
			AimPreviewCircle.NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr, 100684202);
			AimPreviewCircle.NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr, 100684203);
			AimPreviewCircle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewCircle>.NativeClassPtr, 100684204);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public AimPreviewCircle(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper whose static constructor caches handles for Evaluate and Derivative overloads. These
	/// take a PointSegment, a NativeArray of float3 passed by reference, or four float3 points,
	/// alongside a private GetCurveCount mapping an int to an int.
	/// </summary>
	public class AimPreviewBezier : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, bind, then invoke-native-constructor sequence as the other wrappers.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AimPreviewBezier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AimPreviewBezier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AimPreviewBezier()
		{
			Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "AimPreviewBezier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr);
			AimPreviewBezier.NativeMethodInfoPtr_GetCurveCount_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684205);
			AimPreviewBezier.NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_PointSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684206);
			AimPreviewBezier.NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_byref_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684207);
			AimPreviewBezier.NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_byref_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684208);
			AimPreviewBezier.NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_PointSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684209);
			AimPreviewBezier.NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684210);
			AimPreviewBezier.NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684211);
			AimPreviewBezier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewBezier>.NativeClassPtr, 100684212);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public AimPreviewBezier(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetCurveCount_Private_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_PointSegment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_byref_NativeArray_1_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_byref_NativeArray_1_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_PointSegment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_float3_Single_float3_float3_float3_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Derivative_Public_Static_float3_Single_float3_float3_float3_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Value type whose explicit offsets fix each field's byte position, so the managed and native
	/// copies share one layout.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PointSegment
	{
		/// <summary>
		/// Read-only: each get copies the current native static value into a local; there is no
		/// setter.
		/// </summary>
		public static unsafe float MIN_VALID_POINT_DISTANCE
		{
			get
			{
				float result;
				// Passes the address of the local so the native call writes the float straight
				// into it.
				IL2CPP.il2cpp_field_static_get_value(PointSegment.NativeFieldInfoPtr_MIN_VALID_POINT_DISTANCE, &result);
				return result;
			}
		}

		/// <summary>
		/// Caches field handles for A to D and the static distance, plus the IsValid method handle.
		/// </summary>
		static PointSegment()
		{
			Il2CppClassPointerStore<PointSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines", "PointSegment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointSegment>.NativeClassPtr);
			PointSegment.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, "A");
			PointSegment.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, "B");
			PointSegment.NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, "C");
			PointSegment.NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, "D");
			PointSegment.NativeFieldInfoPtr_MIN_VALID_POINT_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, "MIN_VALID_POINT_DISTANCE");
			PointSegment.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSegment>.NativeClassPtr, 100684213);
		}

		/// <summary>
		/// Each float3 is three 4-byte floats, 12 bytes, so A spans bytes 0 to 11, B 12 to 23, C 24
		/// to 35 and D 36 to 47, making the struct 48 bytes.
		/// </summary>
		[FieldOffset(0)]
		public float3 A;

		[FieldOffset(12)]
		public float3 B;

		[FieldOffset(24)]
		public float3 C;

		[FieldOffset(36)]
		public float3 D;

		/// <summary>
		/// Field handles for A to D are cached here, while the struct itself reads these fields
		/// through the fixed offsets above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_A;

		private static readonly IntPtr NativeFieldInfoPtr_B;

		private static readonly IntPtr NativeFieldInfoPtr_C;

		private static readonly IntPtr NativeFieldInfoPtr_D;

		private static readonly IntPtr NativeFieldInfoPtr_MIN_VALID_POINT_DISTANCE;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
	}
}
