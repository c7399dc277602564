/*
 * Wraps three native IL2CPP runtime types (Cell, its nested PerScenarioData struct and CellInfo)
 * so managed code can read and write their fields and call their methods. Each static constructor
 * first resolves the native class pointer and runs the native class initializer. It then looks up
 * field handles by name and method handles by metadata token, and every later access depends on
 * those handles. Field properties add the runtime-reported field offset to the object's native
 * address and read or write memory there directly. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine.Rendering;

public partial class ProbeReferenceVolume : Il2CppSystem.Object
{
	public partial class Cell : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the native struct byte for byte. scenario0 and scenario1 copy it whole through a
		/// pointer cast, so each FieldOffset must match the native layout or copied values land in
		/// the wrong slots. Each slot here starts 16 bytes after the previous one, from offset 0 up
		/// to 96.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PerScenarioData
		{
			[FieldOffset(0)]
			public nint _shL0L1RxData_k__BackingField;

			[FieldOffset(16)]
			public nint _shL1GL1RyData_k__BackingField;

			[FieldOffset(32)]
			public nint _shL1BL1RzData_k__BackingField;

			[FieldOffset(48)]
			public nint _shL2Data_0_k__BackingField;

			[FieldOffset(64)]
			public nint _shL2Data_1_k__BackingField;

			[FieldOffset(80)]
			public nint _shL2Data_2_k__BackingField;

			[FieldOffset(96)]
			public nint _shL2Data_3_k__BackingField;

			/// <summary>
			/// Handles for the native backing fields, each assigned exactly once in the static
			/// constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__shL0L1RxData_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL1GL1RyData_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL1BL1RzData_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL2Data_0_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL2Data_1_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL2Data_2_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__shL2Data_3_k__BackingField;

			/// <summary>
			/// Handles for the native property accessors, resolved by metadata token in the static
			/// constructor; each getter and setter has its own token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_shL0L1RxData_Public_get_NativeArray_1_UInt16_0;

			private static readonly nint NativeMethodInfoPtr_set_shL0L1RxData_Internal_set_Void_NativeArray_1_UInt16_0;

			private static readonly nint NativeMethodInfoPtr_get_shL1GL1RyData_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL1GL1RyData_Internal_set_Void_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_get_shL1BL1RzData_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL1BL1RzData_Internal_set_Void_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_get_shL2Data_0_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL2Data_0_Internal_set_Void_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_get_shL2Data_1_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL2Data_1_Internal_set_Void_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_get_shL2Data_2_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL2Data_2_Internal_set_Void_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_get_shL2Data_3_Public_get_NativeArray_1_Byte_0;

			private static readonly nint NativeMethodInfoPtr_set_shL2Data_3_Internal_set_Void_NativeArray_1_Byte_0;

			static PerScenarioData()
			{
				// Resolves this struct as a nested type of Cell, so this line reads Cell's stored
				// native class pointer and depends on it already being set.
				Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cell>.NativeClassPtr, "PerScenarioData");
				// Runs the native class's static initialization before any of its fields or
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr);
				// Backing fields are found by their exact native names, angle brackets included,
				// so the strings must match the native metadata character for character.
				NativeFieldInfoPtr__shL0L1RxData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL0L1RxData>k__BackingField");
				NativeFieldInfoPtr__shL1GL1RyData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL1GL1RyData>k__BackingField");
				NativeFieldInfoPtr__shL1BL1RzData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL1BL1RzData>k__BackingField");
				NativeFieldInfoPtr__shL2Data_0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL2Data_0>k__BackingField");
				NativeFieldInfoPtr__shL2Data_1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL2Data_1>k__BackingField");
				NativeFieldInfoPtr__shL2Data_2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL2Data_2>k__BackingField");
				NativeFieldInfoPtr__shL2Data_3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, "<shL2Data_3>k__BackingField");
				// Methods are found by metadata token rather than by name, so each token must
				// match the metadata of the loaded native code.
				NativeMethodInfoPtr_get_shL0L1RxData_Public_get_NativeArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664925);
				NativeMethodInfoPtr_set_shL0L1RxData_Internal_set_Void_NativeArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664926);
				NativeMethodInfoPtr_get_shL1GL1RyData_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664927);
				NativeMethodInfoPtr_set_shL1GL1RyData_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664928);
				NativeMethodInfoPtr_get_shL1BL1RzData_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664929);
				NativeMethodInfoPtr_set_shL1BL1RzData_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664930);
				NativeMethodInfoPtr_get_shL2Data_0_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664931);
				NativeMethodInfoPtr_set_shL2Data_0_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664932);
				NativeMethodInfoPtr_get_shL2Data_1_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664933);
				NativeMethodInfoPtr_set_shL2Data_1_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664934);
				NativeMethodInfoPtr_get_shL2Data_2_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664935);
				NativeMethodInfoPtr_set_shL2Data_2_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664936);
				NativeMethodInfoPtr_get_shL2Data_3_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664937);
				NativeMethodInfoPtr_set_shL2Data_3_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell.PerScenarioData>.NativeClassPtr, 100664938);
			}
		}

		/// <summary>
		/// Reads and writes the value in place at the object's address plus the field offset. The
		/// setter writes without a GC write barrier, unlike CellInfo.cell, because it stores an
		/// unmanaged value rather than an object reference.
		/// </summary>
		public unsafe ProbeVolumeSHBands shBands
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached, then
				// added to the object's native base address.
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shBands));
				return *(ProbeVolumeSHBands*)num;
			}
			set
			{
				*(ProbeVolumeSHBands*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shBands)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the NativeArray struct stored in the native object. That copy refers
		/// to the same native buffer, so element writes through it reach the cell's data, but there
		/// is no setter to replace the array itself.
		/// </summary>
		public unsafe NativeArray<ProbeBrickIndex.Brick> _bricks_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bricks_k__BackingField));
				return *(NativeArray<ProbeBrickIndex.Brick>*)num;
			}
		}

		/// <summary>
		/// This getter and the remaining array getters below follow the same pattern: each call
		/// reads a fresh struct copy at its field offset. A value cached by a caller therefore
		/// stays tied to whichever buffer the field held at the moment it was read.
		/// </summary>
		public unsafe NativeArray<byte> _validityNeighMaskData_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validityNeighMaskData_k__BackingField));
				return *(NativeArray<byte>*)num;
			}
		}

		public unsafe NativeArray<Vector3> _probePositions_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probePositions_k__BackingField));
				return *(NativeArray<Vector3>*)num;
			}
		}

		public unsafe NativeArray<float> _touchupVolumeInteraction_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchupVolumeInteraction_k__BackingField));
				return *(NativeArray<float>*)num;
			}
		}

		public unsafe NativeArray<Vector3> _offsetVectors_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetVectors_k__BackingField));
				return *(NativeArray<Vector3>*)num;
			}
		}

		public unsafe NativeArray<float> _validity_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validity_k__BackingField));
				return *(NativeArray<float>*)num;
			}
		}

		/// <summary>
		/// Returns a copy of the whole struct. Changing a field of the result has no effect on the
		/// native object until the modified copy is assigned back through the setter.
		/// </summary>
		public unsafe PerScenarioData scenario0
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario0));
				return *(PerScenarioData*)num;
			}
			set
			{
				*(PerScenarioData*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario0)) = value;
			}
		}

		/// <summary>
		/// Second scenario slot, read and written at its own field offset with the same copy
		/// semantics as scenario0.
		/// </summary>
		public unsafe PerScenarioData scenario1
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario1));
				return *(PerScenarioData*)num;
			}
			set
			{
				*(PerScenarioData*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario1)) = value;
			}
		}
	}

	public partial class CellInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; il2cpp_field_get_offset turns
		/// each one into a byte offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cell;

		private static readonly nint NativeFieldInfoPtr_blendingCell;

		private static readonly nint NativeFieldInfoPtr_chunkList;

		private static readonly nint NativeFieldInfoPtr_flatIdxInCellIndices;

		private static readonly nint NativeFieldInfoPtr_loaded;

		private static readonly nint NativeFieldInfoPtr_updateInfo;

		private static readonly nint NativeFieldInfoPtr_indexUpdated;

		private static readonly nint NativeFieldInfoPtr_tempUpdateInfo;

		private static readonly nint NativeFieldInfoPtr_sourceAssetInstanceID;

		private static readonly nint NativeFieldInfoPtr_streamingScore;

		private static readonly nint NativeFieldInfoPtr_referenceCount;

		private static readonly nint NativeFieldInfoPtr_debugProbes;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellInfo_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Cell cell
		{
			get
			{
				// Reads the raw native object pointer stored in the field.
				nint num = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
				nint num2 = *(nint*)(void*)num;
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which supplies a managed Cell wrapper for that native object.
				return (num2 != 0) ? Il2CppObjectPool.Get<Cell>(num2) : null;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier so the garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr converts a null value to
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegates the comparison to the native CompareTo and returns its int result, with other
		/// passed by native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int CompareTo(CellInfo other)
		{
			// Only checks that this wraps a native object; the result is discarded and fetched
			// again for the invoke below.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array on the stack holding the native pointer of other, matching
			// the single parameter of the native method.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppObjectBaseToPtr(other);
			// exc receives any exception thrown by the native method, and the next line rethrows
			// it as a managed exception before the result is read.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read directly from the box's
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native Clear on this instance. It takes no parameters, so the argument array is
		/// null, and the returned object pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1628583, XrefRangeEnd = 1628584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native CellInfo, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation must
		/// come first because the invoke needs the native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1628584, XrefRangeEnd = 1628590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CellInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellInfo>.NativeClassPtr))
		{
			nint exc;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves CellInfo as a nested type of ProbeReferenceVolume and initializes the native
		/// class. It then caches the field handles by name and the method handles by token that
		/// every property and method in this class relies on.
		/// </summary>
		static CellInfo()
		{
			Il2CppClassPointerStore<CellInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProbeReferenceVolume>.NativeClassPtr, "CellInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellInfo>.NativeClassPtr);
			NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "cell");
			NativeFieldInfoPtr_blendingCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "blendingCell");
			NativeFieldInfoPtr_chunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "chunkList");
			NativeFieldInfoPtr_flatIdxInCellIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "flatIdxInCellIndices");
			NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "loaded");
			NativeFieldInfoPtr_updateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "updateInfo");
			NativeFieldInfoPtr_indexUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "indexUpdated");
			NativeFieldInfoPtr_tempUpdateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "tempUpdateInfo");
			NativeFieldInfoPtr_sourceAssetInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "sourceAssetInstanceID");
			NativeFieldInfoPtr_streamingScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "streamingScore");
			NativeFieldInfoPtr_referenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "referenceCount");
			NativeFieldInfoPtr_debugProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, "debugProbes");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, 100664939);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, 100664940);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInfo>.NativeClassPtr, 100664941);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor, which
		/// makes it suitable for pointers read out of other objects' fields.
		/// </summary>
		public CellInfo(nint pointer)
			: base(pointer)
		{
		}
	}
}
