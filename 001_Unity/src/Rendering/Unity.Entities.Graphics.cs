/*
 * Exposes managed wrappers over native runtime types used for level-of-detail rendering. Each
 * static constructor resolves its native class pointer, runs the class initializer, then caches
 * field and method handles. Each static wrapper method packs one object pointer into a stack
 * argument array, invokes the cached native method without an instance, rethrows any native
 * exception, and unboxes the result. The structs use explicit offsets so their memory can be read
 * directly as the native values. LODParams finds its class as a nested type under the outer class
 * pointer, so it relies on that pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Rendering {
	// Namespace: Unity.Rendering
	public abstract class LODGroupExtensions : Il2CppSystem.Object {
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLodDistanceScale_Private_Static_Single_Single_Single_Boolean_Single_0;
		/// <summary>
		/// Each handle below is null until the static constructor fills it. Wrapper methods pass
		/// these handles straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLODParams_Public_Static_LODParams_LODParameters_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLODParams_Public_Static_LODParams_Camera_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWorldSpaceSize_Public_Static_Single_LODGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWorldSpaceScale_Internal_Static_Single_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentLODIndex_Public_Static_Int32_float4_Single_float3_byref_LODParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentLODMask_Public_Static_Int32_float4_Single_float3_byref_LODParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentLODIndex_Private_Static_Int32_float4_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentLODMask_Private_Static_Int32_float4_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistanceSqr_Private_Static_Single_float3_byref_LODParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWorldPosition_Public_Static_float3_LODGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLODSwitchDistance_Public_Static_Single_Single_LODGroup_Int32_0;

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905702, XrefRangeEnd = 1905708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetWorldSpaceSize(LODGroup lodGroup) {
			// Receives the native exception pointer from the invoke call. Zero means the call did
			// not throw.
			IntPtr exc;
			// One slot for the single argument. For a reference-type argument the slot holds the
			// object pointer itself. The array lives on the stack only for the duration of this
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
			// The instance is IntPtr.Zero because the target is static. The float result comes
			// back as a boxed native object.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LODGroupExtensions.NativeMethodInfoPtr_GetWorldSpaceSize_Public_Static_Single_LODGroup_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Throws before the box is read, so a failed call never unboxes a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the 4-byte payload, which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(raw);
		}

		/// <summary>
		/// Follows the same single-argument invoke sequence as GetWorldSpaceSize, passing a
		/// Transform instead of a LODGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905708, XrefRangeEnd = 1905710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetWorldSpaceScale(Transform t) {
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Uses the handle cached under the Transform overload. Swapping handles here would
			// pass a Transform to a method expecting a LODGroup.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LODGroupExtensions.NativeMethodInfoPtr_GetWorldSpaceScale_Internal_Static_Single_Transform_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box is assumed to hold a float, matching the handle's signature.
			return *(float*)IL2CPP.il2cpp_object_unbox(raw);
		}

		/// <summary>
		/// Same invoke sequence, but the boxed result is a three-component vector rather than a
		/// scalar.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905712, XrefRangeEnd = 1905719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float3 GetWorldPosition(LODGroup group) {
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LODGroupExtensions.NativeMethodInfoPtr_GetWorldPosition_Public_Static_float3_LODGroup_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// float3 is three consecutive floats, so this reads 12 bytes from the unboxed payload.
			return *(float3*)IL2CPP.il2cpp_object_unbox(raw);
		}

		/// <summary>
		/// The order matters here. Every lookup below needs the class pointer, and class_init runs
		/// native static initialization before any handle is invoked.
		/// </summary>
		static LODGroupExtensions() {
			// Resolves the class by assembly file name, namespace and type name. The result is
			// stored where the nested structs and the runtime helpers read it.
			Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODGroupExtensions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name. This is how the two
			// CalculateLODParams overloads and the paired Index/Mask overloads get distinct
			// handles.
			NativeMethodInfoPtr_CalculateLodDistanceScale_Private_Static_Single_Single_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664106);
			NativeMethodInfoPtr_CalculateLODParams_Public_Static_LODParams_LODParameters_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664107);
			NativeMethodInfoPtr_CalculateLODParams_Public_Static_LODParams_Camera_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664108);
			NativeMethodInfoPtr_GetWorldSpaceSize_Public_Static_Single_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_GetWorldSpaceScale_Internal_Static_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_CalculateCurrentLODIndex_Public_Static_Int32_float4_Single_float3_byref_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_CalculateCurrentLODMask_Public_Static_Int32_float4_Single_float3_byref_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_CalculateCurrentLODIndex_Private_Static_Int32_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_CalculateCurrentLODMask_Private_Static_Int32_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664114);
			NativeMethodInfoPtr_CalculateDistanceSqr_Private_Static_Single_float3_byref_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664115);
			NativeMethodInfoPtr_GetWorldPosition_Public_Static_float3_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664116);
			NativeMethodInfoPtr_CalculateLODSwitchDistance_Public_Static_Single_Single_LODGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, 100664117);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, only derived
		/// wrappers can call this.
		/// </summary>
		public LODGroupExtensions(IntPtr pointer) : base(pointer) { }

		// Nested Types
		[StructLayout(LayoutKind.Explicit)]
		public struct LODParams
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_distanceScale;
			/// <summary>
			/// Field handles for the four struct fields. Like the outer class's handles, they are
			/// filled only by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cameraPos;
			private static readonly IntPtr NativeFieldInfoPtr_isOrtho;
			private static readonly IntPtr NativeFieldInfoPtr_orthosize;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LODParams_LODParams_0;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LODParams_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LODParams_0;

			/// <summary>
			/// Layout: distanceScale occupies bytes 0–3. cameraPos fills bytes 4–15 (three floats).
			/// isOrtho sits at byte 16, and orthosize at byte 20, giving 24 bytes in total.
			/// </summary>
			[FieldOffset(0)]
			public float distanceScale;
			[FieldOffset(4)]
			public float3 cameraPos;
			/// <summary>
			/// A one-byte bool. Bytes 17–19 are left as a gap so that orthosize stays 4-byte
			/// aligned at offset 20.
			/// </summary>
			[FieldOffset(16)]
			public bool isOrtho;
			[FieldOffset(20)]
			public float orthosize;

			static LODParams()
			{
				// Finds the nested type by name under the outer class pointer. If that pointer
				// were still zero, the lookup would have no parent to search.
				Il2CppClassPointerStore<LODParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODGroupExtensions>.NativeClassPtr, "LODParams");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODParams>.NativeClassPtr);
				NativeFieldInfoPtr_distanceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODParams>.NativeClassPtr, "distanceScale");
				NativeFieldInfoPtr_cameraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODParams>.NativeClassPtr, "cameraPos");
				NativeFieldInfoPtr_isOrtho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODParams>.NativeClassPtr, "isOrtho");
				NativeFieldInfoPtr_orthosize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODParams>.NativeClassPtr, "orthosize");
				// The Equals and GetHashCode handles are token lookups against the nested class
				// pointer, not the outer one.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LODParams_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODParams>.NativeClassPtr, 100664118);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODParams>.NativeClassPtr, 100664119);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LODParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODParams>.NativeClassPtr, 100664120);
			}
		}

	}

	/// <summary>
	/// Has no fields. The static constructor only registers the native class and initializes it, so
	/// the type exists purely as a marker.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PerInstanceCullingTag {
		static PerInstanceCullingTag() {
			Il2CppClassPointerStore<PerInstanceCullingTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "PerInstanceCullingTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerInstanceCullingTag>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Wraps a single float3 at offset 0, so the struct is exactly 12 bytes, matching the native
	/// value's memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RootLODWorldReferencePoint {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		[FieldOffset(0)]
		public Unity.Mathematics.float3 Value;

		static RootLODWorldReferencePoint() {
			Il2CppClassPointerStore<RootLODWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RootLODWorldReferencePoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootLODWorldReferencePoint>.NativeClassPtr);
			// The field is resolved by its exact name "Value". A rename on the native side would
			// leave this handle unresolved.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLODWorldReferencePoint>.NativeClassPtr, "Value");
		}
	}

	/// <summary>
	/// Embeds a whole LODRange at offset 0. Its memory is therefore LODRange's 24-byte layout and
	/// can be read field by field through LOD.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RootLODRange {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_LOD;
		[FieldOffset(0)]
		public LODRange LOD;

		static RootLODRange() {
			Il2CppClassPointerStore<RootLODRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RootLODRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootLODRange>.NativeClassPtr);
			// Resolves the single LOD field handle by name, after the class initializer has run.
			NativeFieldInfoPtr_LOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLODRange>.NativeClassPtr, "LOD");
		}
	}

	/// <summary>
	/// Same shape as RootLODWorldReferencePoint: one float3 at offset 0. It is registered under its
	/// own native class name, so the two types stay distinct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LODWorldReferencePoint {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		[FieldOffset(0)]
		public Unity.Mathematics.float3 Value;

		static LODWorldReferencePoint() {
			Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODWorldReferencePoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr);
			// Resolved against this struct's own class pointer, not the root variant's.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr, "Value");
		}
	}

	/// <summary>
	/// Describes a distance band. It has min/max distances, fade bounds, a bit mask and a level
	/// index, all packed into 24 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LODRange {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_MinDist;
		private static readonly IntPtr NativeFieldInfoPtr_MaxDist;
		private static readonly IntPtr NativeFieldInfoPtr_FadeMin;
		private static readonly IntPtr NativeFieldInfoPtr_FadeMax;
		private static readonly IntPtr NativeFieldInfoPtr_LODMask;
		private static readonly IntPtr NativeFieldInfoPtr_LowestLodLevel;
		private static readonly IntPtr NativeMethodInfoPtr_GetLowestLODLevel_Public_Static_Int32_byref_MeshLODGroupComponent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshLODGroupComponent_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcFadeMin_Private_Static_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcFadeMax_Private_Static_Single_Single_Single_Single_0;

		/// <summary>
		/// Four 4-byte floats occupy offsets 0, 4, 8 and 12, so MinDist through FadeMax are
		/// contiguous.
		/// </summary>
		[FieldOffset(0)]
		public float MinDist;
		[FieldOffset(4)]
		public float MaxDist;
		[FieldOffset(8)]
		public float FadeMin;
		[FieldOffset(12)]
		public float FadeMax;
		/// <summary>
		/// Two ints follow the floats at offsets 16 and 20, bringing the total size to 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public int LODMask;
		[FieldOffset(20)]
		public int LowestLodLevel;

		/// <summary>
		/// Fields are resolved by name first, then four method handles by token. One of those
		/// handles is the native constructor taking a group component and an int.
		/// </summary>
		static LODRange() {
			Il2CppClassPointerStore<LODRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODRange>.NativeClassPtr);
			NativeFieldInfoPtr_MinDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "MinDist");
			NativeFieldInfoPtr_MaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "MaxDist");
			NativeFieldInfoPtr_FadeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "FadeMin");
			NativeFieldInfoPtr_FadeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "FadeMax");
			NativeFieldInfoPtr_LODMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "LODMask");
			NativeFieldInfoPtr_LowestLodLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "LowestLodLevel");
			// These four handles are looked up in token order under the LODRange class pointer, so
			// a wrong class pointer would misresolve all of them.
			NativeMethodInfoPtr_GetLowestLODLevel_Public_Static_Int32_byref_MeshLODGroupComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODRange>.NativeClassPtr, 100664121);
			NativeMethodInfoPtr__ctor_Public_Void_MeshLODGroupComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODRange>.NativeClassPtr, 100664122);
			NativeMethodInfoPtr_CalcFadeMin_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODRange>.NativeClassPtr, 100664123);
			NativeMethodInfoPtr_CalcFadeMax_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODRange>.NativeClassPtr, 100664124);
		}
	}

}
