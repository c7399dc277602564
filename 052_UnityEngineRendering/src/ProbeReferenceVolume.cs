/*
 * Gives managed code access to the runtime's ProbeReferenceVolume.Cell object, whose data lives in
 * IL2CPP native memory and not in this wrapper. Each Cell holds a pointer to a native object. Its
 * value-type fields are read and written in place at offsets fetched from the runtime. Its
 * NativeArray and scenario properties call the native getters through il2cpp_runtime_invoke and
 * unbox the returned struct. The static constructors resolve the class, field and method handles
 * once into static fields that every accessor then reuses. Cell's own class is found as a nested
 * type of the outer class, so the outer pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace UnityEngine.Rendering;

public partial class ProbeReferenceVolume : Il2CppSystem.Object
{
	/// <summary>
	/// Registers the outer class pointer by assembly, namespace and type name. Every lookup in
	/// Cell's static constructor starts from this pointer, so it must hold a valid class before
	/// Cell is first touched.
	/// </summary>
	static ProbeReferenceVolume()
	{
		// The nested Cell and CellInfo look up their classes through this one.
		Il2CppClassPointerStore<ProbeReferenceVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProbeReferenceVolume");
	}

	[Serializable]
	public partial class Cell : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native object's memory directly without calling any runtime method,
		/// so no managed copy of the value exists to fall out of step.
		/// </summary>
		public unsafe Vector3Int position
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset. For
				// example, an object at address A with a field offset of 16 is read at A+16.
				// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so
				// nothing is dereferenced through a null base.
				return *(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			// The assignment writes the Vector3Int bytes straight into the native field, so the
			// change is visible at once to native code that reads this cell.
			set
			{
				*(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Same in-place offset access as position, applied to a 32-bit int field.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Like index, this reads and writes the int field straight in native memory. Nothing here
		/// checks that the count matches the length of any of the arrays below.
		/// </summary>
		public unsafe int probeCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeCount)) = value;
			}
		}

		/// <summary>
		/// minSubdiv and the maxSubdiv property below use independent setters, so nothing here
		/// keeps the minimum at or below the maximum.
		/// </summary>
		public unsafe int minSubdiv
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSubdiv));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSubdiv)) = value;
			}
		}

		public unsafe int maxSubdiv
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSubdiv));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSubdiv)) = value;
			}
		}

		/// <summary>
		/// indexChunkCount and shChunkCount are plain int fields that callers can overwrite. The
		/// wrapper does not recompute them from the brick or probe data.
		/// </summary>
		public unsafe int indexChunkCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexChunkCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexChunkCount)) = value;
			}
		}

		public unsafe int shChunkCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shChunkCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shChunkCount)) = value;
			}
		}

		/// <summary>
		/// Dereferences the field as a C# bool, so exactly one byte is read or written at the field
		/// offset.
		/// </summary>
		public unsafe bool hasTwoScenarios
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTwoScenarios));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTwoScenarios)) = value;
			}
		}

		/// <summary>
		/// Read-only from managed code. The matching native setter handle is resolved in the static
		/// constructor, but no property here calls it.
		/// </summary>
		public unsafe NativeArray<ProbeBrickIndex.Brick> bricks
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. It only throws early when the wrapper has
				// no native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				// Invokes the native getter with no arguments. If the getter throws, num receives
				// the native exception pointer instead of the exception propagating as a managed
				// one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bricks_Public_get_NativeArray_1_Brick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				// Converts a non-zero exception pointer into a managed exception. This must run
				// before the unbox, because a failed invoke gives no usable boxed result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The getter returns a boxed struct. il2cpp_object_unbox points at its payload,
				// and the dereference copies the NativeArray handle. The copy shares the same
				// native buffer as the cell's field, not a separate array.
				return *(NativeArray<ProbeBrickIndex.Brick>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as bricks, producing a byte
		/// NativeArray.
		/// </summary>
		public unsafe NativeArray<byte> validityNeighMaskData
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 335037, RefRangeEnd = 335039, XrefRangeStart = 335037, XrefRangeEnd = 335039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_validityNeighMaskData_Public_get_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(NativeArray<byte>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same sequence as bricks. Each access invokes the native getter again rather
		/// than caching the handle.
		/// </summary>
		public unsafe NativeArray<Vector3> probePositions
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_probePositions_Public_get_NativeArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(NativeArray<Vector3>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke and unbox sequence, typed as a float array.
		/// </summary>
		public unsafe NativeArray<float> touchupVolumeInteraction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchupVolumeInteraction_Public_get_NativeArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(NativeArray<float>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same sequence as probePositions, with the same Vector3 element type but read
		/// from a different native getter.
		/// </summary>
		public unsafe NativeArray<Vector3> offsetVectors
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 905756, RefRangeEnd = 905758, XrefRangeStart = 905756, XrefRangeEnd = 905758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offsetVectors_Public_get_NativeArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(NativeArray<Vector3>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke and unbox sequence as touchupVolumeInteraction, reading the
		/// validity getter instead.
		/// </summary>
		public unsafe NativeArray<float> validity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_validity_Public_get_NativeArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(NativeArray<float>*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the arrays, the result here is a nested PerScenarioData struct. The same
		/// unbox-and-copy step returns it by value, so changing the returned copy does not write
		/// back into the cell.
		/// </summary>
		public unsafe ProbeReferenceVolume.Cell.PerScenarioData bakingScenario
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bakingScenario_Public_get_PerScenarioData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(ProbeReferenceVolume.Cell.PerScenarioData*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// These field handles are resolved once in the static constructor. They are meaningful
		/// only together with Cell's class pointer, because each offset is relative to an object of
		/// that class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_probeCount;

		private static readonly IntPtr NativeFieldInfoPtr_minSubdiv;

		private static readonly IntPtr NativeFieldInfoPtr_maxSubdiv;

		private static readonly IntPtr NativeFieldInfoPtr_indexChunkCount;

		private static readonly IntPtr NativeFieldInfoPtr_shChunkCount;

		private static readonly IntPtr NativeFieldInfoPtr_hasTwoScenarios;

		/// <summary>
		/// shBands is resolved like the other fields, but no property in this class reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shBands;

		/// <summary>
		/// The backing-field names include angle brackets and must match the runtime's field names
		/// exactly for the lookup to find them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bricks_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__validityNeighMaskData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__probePositions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__touchupVolumeInteraction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__offsetVectors_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__validity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_scenario0;

		private static readonly IntPtr NativeFieldInfoPtr_scenario1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name. Each getter property
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_bricks_Public_get_NativeArray_1_Brick_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bricks_Internal_set_Void_NativeArray_1_Brick_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_validityNeighMaskData_Public_get_NativeArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_validityNeighMaskData_Internal_set_Void_NativeArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_probePositions_Public_get_NativeArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_probePositions_Internal_set_Void_NativeArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touchupVolumeInteraction_Public_get_NativeArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_touchupVolumeInteraction_Internal_set_Void_NativeArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_offsetVectors_Public_get_NativeArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_offsetVectors_Internal_set_Void_NativeArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_validity_Public_get_NativeArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_validity_Internal_set_Void_NativeArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bakingScenario_Public_get_PerScenarioData_0;

		/// <summary>
		/// Handle for the native parameterless constructor that Cell() runs on each new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Construction happens in two steps. The chained call allocates an uninitialised native
		/// object of Cell's class and wraps its pointer. The body then runs the native constructor
		/// on that same object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cell()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr))
		{
			// The wrapper is already bound to the new pointer at this point, so the invoke below
			// targets the freshly allocated object.
			IntPtr num = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs before any Cell member is used. It fills every static handle that the properties
		/// and constructor depend on.
		/// </summary>
		static Cell()
		{
			// Cell's class is found as a nested type named "Cell" under the outer class pointer,
			// which the outer static constructor sets.
			Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProbeReferenceVolume>.NativeClassPtr, "Cell");
			// Initialises the native class before its fields and methods are queried, so static
			// data on the native side is ready before any object is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr);
			// Each field is looked up by its exact runtime name on Cell's class. The resulting
			// handle is later turned into a byte offset by il2cpp_field_get_offset.
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "position");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "index");
			NativeFieldInfoPtr_probeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "probeCount");
			NativeFieldInfoPtr_minSubdiv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "minSubdiv");
			NativeFieldInfoPtr_maxSubdiv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "maxSubdiv");
			NativeFieldInfoPtr_indexChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "indexChunkCount");
			NativeFieldInfoPtr_shChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "shChunkCount");
			NativeFieldInfoPtr_hasTwoScenarios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "hasTwoScenarios");
			NativeFieldInfoPtr_shBands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "shBands");
			NativeFieldInfoPtr__bricks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<bricks>k__BackingField");
			NativeFieldInfoPtr__validityNeighMaskData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<validityNeighMaskData>k__BackingField");
			NativeFieldInfoPtr__probePositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<probePositions>k__BackingField");
			NativeFieldInfoPtr__touchupVolumeInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<touchupVolumeInteraction>k__BackingField");
			NativeFieldInfoPtr__offsetVectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<offsetVectors>k__BackingField");
			NativeFieldInfoPtr__validity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "<validity>k__BackingField");
			NativeFieldInfoPtr_scenario0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "scenario0");
			NativeFieldInfoPtr_scenario1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, "scenario1");
			// Getter and setter handles are resolved in pairs, one pair per array property, in the
			// order the properties are declared.
			NativeMethodInfoPtr_get_bricks_Public_get_NativeArray_1_Brick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664911);
			NativeMethodInfoPtr_set_bricks_Internal_set_Void_NativeArray_1_Brick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664912);
			NativeMethodInfoPtr_get_validityNeighMaskData_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664913);
			NativeMethodInfoPtr_set_validityNeighMaskData_Internal_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664914);
			NativeMethodInfoPtr_get_probePositions_Public_get_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664915);
			NativeMethodInfoPtr_set_probePositions_Internal_set_Void_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664916);
			NativeMethodInfoPtr_get_touchupVolumeInteraction_Public_get_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664917);
			NativeMethodInfoPtr_set_touchupVolumeInteraction_Internal_set_Void_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664918);
			NativeMethodInfoPtr_get_offsetVectors_Public_get_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664919);
			NativeMethodInfoPtr_set_offsetVectors_Internal_set_Void_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664920);
			NativeMethodInfoPtr_get_validity_Public_get_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr_set_validity_Internal_set_Void_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664922);
			NativeMethodInfoPtr_get_bakingScenario_Public_get_PerScenarioData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664923);
			// The constructor handle is resolved last, so every accessor handle is already set by
			// the time Cell() can run.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeReferenceVolume.Cell>.NativeClassPtr, 100664924);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// caller supplies a pointer to an object that already exists.
		/// </summary>
		public Cell(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
