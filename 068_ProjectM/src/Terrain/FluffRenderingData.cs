/*
 * Exposes native terrain fluff data from the ProjectM.Terrain IL2CPP assembly to managed code.
 * FluffRenderingData and PerChunkFluffDataComponent each hold a pointer to a boxed native value.
 * Every property reads or writes the field at the offset the runtime reports for it, so the
 * managed wrapper keeps no copy of the field values. PerChunkFluffDataComponent also sends Equals
 * and GetHashCode to the native implementations through il2cpp_runtime_invoke. FluffDataBlob,
 * FluffDataArray and ChunkFluffTransformation are explicit-layout structs that are copied by value
 * and place their fields where the native ones sit. Each type's static constructor resolves its
 * native class and member handles before any member can be used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// Wraps one boxed native FluffRenderingData value. Writes through its properties change the native
/// object in place, so every holder of the same pointer sees them.
/// </summary>
public sealed class FluffRenderingData : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr_Material;

	private static readonly nint NativeFieldInfoPtr_ShadowCaster;

	private static readonly nint NativeFieldInfoPtr_Extends;

	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Bounds;

	/// <summary>
	/// Reference field. The getter turns a stored native pointer into a managed wrapper, and the
	/// setter stores the native pointer behind the given wrapper.
	/// </summary>
	public unsafe Mesh Mesh
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// gives for the Mesh field.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
			// Reads the raw object pointer stored in the field. A zero pointer is returned as null
			// instead of being wrapped.
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<Mesh>(num2);
		}
		set
		{
			// The setter converts the new value with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector's
			// write barrier sees the new reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works like Mesh: zero reads as null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Material Material
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One byte read and written in place. The setter indexes the byte pointer by the field offset,
	/// which reaches the same address as the getter's pointer addition.
	/// </summary>
	public unsafe byte ShadowCaster
	{
		get
		{
			return *(byte*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowCaster)));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowCaster)] = value;
		}
	}

	/// <summary>
	/// Extends, Start and Count are plain ints at their own offsets. Nothing in this class checks
	/// or links their values.
	/// </summary>
	public unsafe int Extends
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends)) = value;
		}
	}

	public unsafe int Start
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// The whole AABB is copied out on get and copied in on set. Changing a returned copy does not
	/// touch native memory until it is assigned back.
	/// </summary>
	public unsafe AABB Bounds
	{
		get
		{
			return *(AABB*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)));
		}
		set
		{
			*(AABB*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before the field lookups below
	/// run, because those lookups take that pointer.
	/// </summary>
	static FluffRenderingData()
	{
		Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffRenderingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr);
		// Each lookup is by the field's exact native name. If a name does not match, its handle is
		// unusable, and the matching property fails when the offset is read.
		NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Mesh");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_ShadowCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "ShadowCaster");
		NativeFieldInfoPtr_Extends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Extends");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr, "Bounds");
	}

	/// <summary>
	/// Wraps an existing native object without copying it. The wrapper and native code share the
	/// same memory.
	/// </summary>
	public FluffRenderingData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public FluffRenderingData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffRenderingData>.NativeClassPtr))
	{
	}
}

/// <summary>
/// Passed by value. With Data at offset 0, the struct takes one native pointer's width, for example
/// 8 bytes on a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FluffDataBlob
{
	[FieldOffset(0)]
	public nint Data;

	private static readonly nint NativeFieldInfoPtr_Data;

	/// <summary>
	/// Registers the native class pointer for this struct type and runs the class initialiser.
	/// </summary>
	static FluffDataBlob()
	{
		Il2CppClassPointerStore<FluffDataBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffDataBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffDataBlob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffDataBlob>.NativeClassPtr, "Data");
	}
}

/// <summary>
/// Laid out like FluffDataBlob: a single pointer-sized field at offset 0, copied by value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FluffDataArray
{
	[FieldOffset(0)]
	public nint InstanceMatrices;

	private static readonly nint NativeFieldInfoPtr_InstanceMatrices;

	static FluffDataArray()
	{
		Il2CppClassPointerStore<FluffDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffDataArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffDataArray>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffDataArray>.NativeClassPtr, "InstanceMatrices");
	}
}

/// <summary>
/// Wraps a boxed native per-chunk component that holds an array of FluffRenderingData and a total
/// instance count.
/// </summary>
public sealed class PerChunkFluffDataComponent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_FluffRenderingDatas;

	private static readonly nint NativeFieldInfoPtr_TotalInstanceCount;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PerChunkFluffDataComponent_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	/// <summary>
	/// Returns null when the native array pointer is zero. Otherwise it returns an
	/// Il2CppReferenceArray wrapper whose elements are FluffRenderingData wrappers over the native
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<FluffRenderingData> FluffRenderingDatas
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffRenderingDatas));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<FluffRenderingData>>(num2);
		}
		// Goes through the GC write barrier like the reference setters in FluffRenderingData.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffRenderingDatas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored as a separate int. Setting it does not change FluffRenderingDatas, and replacing the
	/// array does not update it.
	/// </summary>
	public unsafe int TotalInstanceCount
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalInstanceCount)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalInstanceCount)) = value;
		}
	}

	/// <summary>
	/// Runs the native typed Equals with this as the instance and other as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Equals(PerChunkFluffDataComponent other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		// The instance is also unboxed, so the native method works on the raw struct data.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PerChunkFluffDataComponent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exception);
		// The native exception is raised before the result is read. A failed call may give no
		// usable result pointer to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed before being read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810247, XrefRangeEnd = 1810249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		// The native GetHashCode takes no arguments, so no argument array is built.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native helper that receives two raw struct pointers.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool __codegen__Equals(void* self, void* a)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = (nint)self;
		args[1] = (nint)a;
		// The instance pointer is 0 because the target is static. The raw pointers go straight
		// into the argument slots.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern as __codegen__Equals with a single raw pointer argument. The boxed int result
	/// is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int __codegen__GetHashCode(void* self)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = (nint)self;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The method handles come by metadata token rather than by name. Each token must match the
	/// method whose handle field receives it.
	/// </summary>
	static PerChunkFluffDataComponent()
	{
		Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PerChunkFluffDataComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr);
		NativeFieldInfoPtr_FluffRenderingDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, "FluffRenderingDatas");
		NativeFieldInfoPtr_TotalInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, "TotalInstanceCount");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PerChunkFluffDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr, 100664282);
	}

	/// <summary>
	/// Shares the given native object. Property writes change that object directly.
	/// </summary>
	public PerChunkFluffDataComponent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native component object and wraps it.
	/// </summary>
	public PerChunkFluffDataComponent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerChunkFluffDataComponent>.NativeClassPtr))
	{
	}
}

/// <summary>
/// Copied by value with fixed offsets. The 4x4 float matrix takes 16 × 4 = 64 bytes, so the first
/// float3 starts at 64. That float3 takes 3 × 4 = 12 bytes, so the second starts at 76, and the
/// fields end at byte 88.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkFluffTransformation
{
	[FieldOffset(0)]
	public float4x4 ChunkTransformationMatrix;

	/// <summary>
	/// Minimum corner of the chunk-space bounds, directly after the 64-byte matrix.
	/// </summary>
	[FieldOffset(64)]
	public float3 ChunkSpaceBoundsMin;

	/// <summary>
	/// Maximum corner, 12 bytes after the minimum corner.
	/// </summary>
	[FieldOffset(76)]
	public float3 ChunkSpaceBoundsMax;

	private static readonly nint NativeFieldInfoPtr_ChunkTransformationMatrix;

	private static readonly nint NativeFieldInfoPtr_ChunkSpaceBoundsMin;

	private static readonly nint NativeFieldInfoPtr_ChunkSpaceBoundsMax;

	/// <summary>
	/// Resolves the native class and field handles in the same order as the other types: class
	/// first, then initialisation, then fields.
	/// </summary>
	static ChunkFluffTransformation()
	{
		Il2CppClassPointerStore<ChunkFluffTransformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkFluffTransformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkFluffTransformation>.NativeClassPtr);
		NativeFieldInfoPtr_ChunkTransformationMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffTransformation>.NativeClassPtr, "ChunkTransformationMatrix");
		NativeFieldInfoPtr_ChunkSpaceBoundsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffTransformation>.NativeClassPtr, "ChunkSpaceBoundsMin");
		NativeFieldInfoPtr_ChunkSpaceBoundsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkFluffTransformation>.NativeClassPtr, "ChunkSpaceBoundsMax");
	}
}
