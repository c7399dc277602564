/*
 * Managed proxies for the native IL2CPP classes MeshUtility and MeshBuilder in Unity.Physics.dll,
 * built on Il2CppInterop. Each static constructor finds the native class by assembly, namespace
 * and name, runs its class initializer, then resolves method handles by metadata token or field
 * handles by name into static readonly fields. Instances only wrap a pointer to a native object.
 * The nested structs copy the native byte layout through explicit offsets, so their values can be
 * read and written as raw memory.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Assertions;
using Unity.Mathematics;
using float3 = Unity.Mathematics.float3;

namespace Unity.Physics
{
	/// <summary>
	/// Proxy for the native MeshUtility class; each instance stands for one native object reached
	/// through its pointer.
	/// </summary>
	public class MeshUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public MeshUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle, set once by the static constructor and never reassigned after
		/// that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AppendMeshPropertiesToNativeBuffers_Internal_Static_Void_MeshData_Boolean_byref_NativeArray_1_float3_byref_NativeArray_1_int3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call; it starts at zero, so it
			// stays zero unless the runtime reports an exception.
			IntPtr arg = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MeshUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failed
			// native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static MeshUtility()
		{
			// The class pointer must be set first, because the class init call and both token
			// lookups below read it.
			Il2CppClassPointerStore<MeshUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MeshUtility");
			// Runs the native static initializer before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr);
			MeshUtility.NativeMethodInfoPtr_AppendMeshPropertiesToNativeBuffers_Internal_Static_Void_MeshData_Boolean_byref_NativeArray_1_float3_byref_NativeArray_1_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100664475);
			MeshUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtility>.NativeClassPtr, 100664476);
		}
	}

	/// <summary>
	/// Abstract proxy for the native MeshBuilder class; it has only the pointer-wrapping
	/// constructor, so it is never allocated from managed code here.
	/// </summary>
	public abstract class MeshBuilder : Il2CppSystem.Object
	{
		public MeshBuilder(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_BuildSections_Internal_Static_TempSection_ptr_Node_Int32_NativeList_1_Primitive_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProducedPrimitivesCountPerSubTree_Private_Static_NativeArray_1_Int32_ptr_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollectAllVerticesFromSubTree_Private_Static_Void_ptr_Node_Int32_NativeList_1_Primitive_NativeList_1_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertPrimitiveFlags_Private_Static_PrimitiveFlags_PrimitiveFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildSectionGeometry_Private_Static_Void_TempSection_NativeList_1_Primitive_NativeList_1_Int32_ptr_Node_NativeArray_1_float3_0;

		/// <summary>
		/// Same order as in MeshUtility: resolve the class, initialize it, then resolve each stored
		/// method handle by its token.
		/// </summary>
		static MeshBuilder()
		{
			Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MeshBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr);
			MeshBuilder.NativeMethodInfoPtr_BuildSections_Internal_Static_TempSection_ptr_Node_Int32_NativeList_1_Primitive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100664477);
			MeshBuilder.NativeMethodInfoPtr_ProducedPrimitivesCountPerSubTree_Private_Static_NativeArray_1_Int32_ptr_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100664478);
			MeshBuilder.NativeMethodInfoPtr_CollectAllVerticesFromSubTree_Private_Static_Void_ptr_Node_Int32_NativeList_1_Primitive_NativeList_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100664479);
			MeshBuilder.NativeMethodInfoPtr_ConvertPrimitiveFlags_Private_Static_PrimitiveFlags_PrimitiveFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100664480);
			MeshBuilder.NativeMethodInfoPtr_BuildSectionGeometry_Private_Static_Void_TempSection_NativeList_1_Primitive_NativeList_1_Int32_ptr_Node_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100664481);
		}

		/// <summary>
		/// Explicit offsets place six 4-byte ints back to back. For example, VerticesLength at
		/// offset 20 fills bytes 20–23, so an instance is 24 bytes, the size the native struct must
		/// have.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TempSectionRanges
		{
			/// <summary>
			/// Static handle fields are not part of the instance layout, so placing them between
			/// the data fields does not shift any offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlagsMin;

			private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlagsLength;

			private static readonly IntPtr NativeFieldInfoPtr_PrimitivesMin;

			[FieldOffset(0)]
			public int PrimitivesFlagsMin;

			[FieldOffset(4)]
			public int PrimitivesFlagsLength;

			private static readonly IntPtr NativeFieldInfoPtr_VerticesMin;

			private static readonly IntPtr NativeFieldInfoPtr_PrimitivesLength;

			[FieldOffset(8)]
			public int PrimitivesMin;

			private static readonly IntPtr NativeFieldInfoPtr_VerticesLength;

			[FieldOffset(12)]
			public int PrimitivesLength;
			
			[FieldOffset(16)]
			public int VerticesMin;

			[FieldOffset(20)]
			public int VerticesLength;
			
			static TempSectionRanges()
			{
				// The nested type is looked up through MeshBuilder's class pointer, so that
				// pointer has to be resolved before this runs.
				Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, "TempSectionRanges");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr);
				// Field handles are looked up by name, so each string must exactly match the
				// native field name.
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_PrimitivesFlagsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "PrimitivesFlagsMin");
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_PrimitivesFlagsLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "PrimitivesFlagsLength");
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_PrimitivesMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "PrimitivesMin");
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_PrimitivesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "PrimitivesLength");
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_VerticesMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "VerticesMin");
				MeshBuilder.TempSectionRanges.NativeFieldInfoPtr_VerticesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSectionRanges>.NativeClassPtr, "VerticesLength");
			}
		}

		/// <summary>
		/// Four pointer fields sit 8 bytes apart, matching the size of IntPtr in a 64-bit process,
		/// which gives 32 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TempSection
		{
			private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Primitives;

			private static readonly IntPtr NativeFieldInfoPtr_Vertices;

			private static readonly IntPtr NativeFieldInfoPtr_Ranges;

			/// <summary>
			/// These are raw native addresses. Nothing in this struct allocates or frees the memory
			/// they point to.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr PrimitivesFlags;

			[FieldOffset(8)]
			public IntPtr Primitives;

			[FieldOffset(16)]
			public IntPtr Vertices;

			/// <summary>
			/// Ranges is held as a pointer rather than an embedded struct, so the whole struct
			/// stays four pointers wide.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr Ranges;
			
			static TempSection()
			{
				Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, "TempSection");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr);
				MeshBuilder.TempSection.NativeFieldInfoPtr_PrimitivesFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr, "PrimitivesFlags");
				MeshBuilder.TempSection.NativeFieldInfoPtr_Primitives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr, "Primitives");
				MeshBuilder.TempSection.NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr, "Vertices");
				MeshBuilder.TempSection.NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuilder.TempSection>.NativeClassPtr, "Ranges");
			}
		}
	}
}
