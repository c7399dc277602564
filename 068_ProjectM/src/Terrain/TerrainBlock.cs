/*
 * TerrainBlock is a managed wrapper, derived from Unity's MonoBehaviour, around a native IL2CPP
 * object of the class TerrainBlock in ProjectM.Terrain.dll, and each instance holds only the
 * pointer to that native object. The static constructor resolves the native class, its field
 * handles by name and its method handles by token, and every other member depends on those
 * handles. Instance members reach native state in one of two ways: they call a native method
 * through il2cpp_runtime_invoke and unbox the result, or they read and write a field in place at
 * its runtime offset. The four coordinate properties copy native static field values instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
namespace ProjectM.Terrain;

public class TerrainBlock : MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, filled once by the static constructor. Each property below
	/// passes its handle either to il2cpp_field_static_get_value or to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_C1_Coord;

	private static readonly nint NativeFieldInfoPtr_C2_Coord;

	private static readonly nint NativeFieldInfoPtr_C3_Coord;

	private static readonly nint NativeFieldInfoPtr_C4_Coord;

	private static readonly nint NativeFieldInfoPtr_GridSize;

	private static readonly nint NativeFieldInfoPtr_Corner1;

	private static readonly nint NativeFieldInfoPtr_Corner2;

	private static readonly nint NativeFieldInfoPtr_Corner3;

	private static readonly nint NativeFieldInfoPtr_Corner4;

	private static readonly nint NativeFieldInfoPtr_SpawnRateFactor;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor. Each
	/// is the first argument to il2cpp_runtime_invoke in the member that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_GridSize_Private_Virtual_Final_New_get_GridSize_0;

	private static readonly nint NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner1_Private_Virtual_Final_New_get_BlockCornerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner2_Private_Virtual_Final_New_get_BlockCornerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner3_Private_Virtual_Final_New_get_BlockCornerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner4_Private_Virtual_Final_New_get_BlockCornerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_SetCornerType_Public_Virtual_Final_New_Void_int2_BlockCornerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the grid size by calling the native getter rather than by reading the GridSize field
	/// at its offset. The two paths reach the value by different routes.
	/// </summary>
	public virtual unsafe GridSize RawGridSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192660, RefRangeEnd = 192661, XrefRangeStart = 192660, XrefRangeEnd = 192661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It runs the library's null check on the
			// wrapper's native pointer before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_GridSize_Private_Virtual_Final_New_get_GridSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// If the native call set an exception pointer, this raises it as a managed exception
			// before the result is touched, so the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed native value. Unboxing yields a pointer to its payload,
			// which is dereferenced to copy the struct out.
			return *(GridSize*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox pattern as RawGridSize, using the Corner1 getter
	/// handle. RawCorner2 through RawCorner4 repeat it, each with its own handle.
	/// </summary>
	public virtual unsafe BlockCornerConfiguration RawCorner1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner1_Private_Virtual_Final_New_get_BlockCornerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BlockCornerConfiguration*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BlockCornerConfiguration RawCorner2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner2_Private_Virtual_Final_New_get_BlockCornerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BlockCornerConfiguration*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BlockCornerConfiguration RawCorner3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner3_Private_Virtual_Final_New_get_BlockCornerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BlockCornerConfiguration*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BlockCornerConfiguration RawCorner4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner4_Private_Virtual_Final_New_get_BlockCornerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BlockCornerConfiguration*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native IsValid method with no arguments and copies out the unboxed bool. The
	/// result comes from native code, not from any check made in this class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1811194, XrefRangeEnd = 1811197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// The invoke's return value is ignored, because the native constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order of steps matters. The class pointer is stored first because every field and method
	/// lookup below takes it as input, and the class is initialised before any static field is
	/// read.
	/// </summary>
	static TerrainBlock()
	{
		Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainBlock");
		// Runs the native class's static initialisation, so the static fields later read by
		// C1_Coord through C4_Coord hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr);
		// Field handles are found by their native names. Renaming a native field would change what
		// these lookups resolve.
		NativeFieldInfoPtr_C1_Coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "C1_Coord");
		NativeFieldInfoPtr_C2_Coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "C2_Coord");
		NativeFieldInfoPtr_C3_Coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "C3_Coord");
		NativeFieldInfoPtr_C4_Coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "C4_Coord");
		NativeFieldInfoPtr_GridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "GridSize");
		NativeFieldInfoPtr_Corner1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "Corner1");
		NativeFieldInfoPtr_Corner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "Corner2");
		NativeFieldInfoPtr_Corner3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "Corner3");
		NativeFieldInfoPtr_Corner4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "Corner4");
		NativeFieldInfoPtr_SpawnRateFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, "SpawnRateFactor");
		// Method handles are found by metadata token, not by name. Each token is paired with the
		// handle name it is stored under.
		NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_GridSize_Private_Virtual_Final_New_get_GridSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner1_Private_Virtual_Final_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner2_Private_Virtual_Final_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner3_Private_Virtual_Final_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_ProjectM_Terrain_IRawBlock_get_Corner4_Private_Virtual_Final_New_get_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_SetCornerType_Public_Virtual_Final_New_Void_int2_BlockCornerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainBlock>.NativeClassPtr, 100664346);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The parameterless constructor
	/// above also routes its new allocation through here.
	/// </summary>
	public TerrainBlock(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static field into a local int2 and returns that copy. There is no setter,
	/// so the static value cannot be changed through this wrapper. C2_Coord, C3_Coord and C4_Coord
	/// follow the same pattern with their own handles.
	/// </summary>
	public static unsafe int2 C1_Coord
	{
		get
		{
			int2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C1_Coord, &result);
			return result;
		}
	}

	public static unsafe int2 C2_Coord
	{
		get
		{
			int2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2_Coord, &result);
			return result;
		}
	}

	public static unsafe int2 C3_Coord
	{
		get
		{
			int2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C3_Coord, &result);
			return result;
		}
	}

	public static unsafe int2 C4_Coord
	{
		get
		{
			int2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C4_Coord, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native instance field directly in the object's memory, without calling
	/// any native method. The field offset is fetched again on every access.
	/// </summary>
	public unsafe GridSize GridSize
	{
		get
		{
			// The address is the object pointer plus the field offset the runtime reports. For an
			// object at address A whose field offset is 16, the GridSize struct is read from A+16.
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize);
			return *(GridSize*)offset;
		}
		// Writes the new value in place at the same address, so native code that reads the field
		// sees the change at once.
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize);
			*(GridSize*)offset = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as GridSize. Unlike RawCorner1, it touches the stored
	/// field directly instead of calling a native getter. Corner2 through Corner4 repeat this
	/// pattern with their own field handles.
	/// </summary>
	public unsafe BlockCornerConfiguration Corner1
	{
		get
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner1);
			return *(BlockCornerConfiguration*)offset;
		}
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner1);
			*(BlockCornerConfiguration*)offset = value;
		}
	}

	public unsafe BlockCornerConfiguration Corner2
	{
		get
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner2);
			return *(BlockCornerConfiguration*)offset;
		}
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner2);
			*(BlockCornerConfiguration*)offset = value;
		}
	}

	public unsafe BlockCornerConfiguration Corner3
	{
		get
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner3);
			return *(BlockCornerConfiguration*)offset;
		}
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner3);
			*(BlockCornerConfiguration*)offset = value;
		}
	}

	public unsafe BlockCornerConfiguration Corner4
	{
		get
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner4);
			return *(BlockCornerConfiguration*)offset;
		}
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner4);
			*(BlockCornerConfiguration*)offset = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as the corner fields, but reinterprets the memory
	/// at that offset as a 32-bit float.
	/// </summary>
	public unsafe float SpawnRateFactor
	{
		get
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor);
			return *(float*)offset;
		}
		set
		{
			nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRateFactor);
			*(float*)offset = value;
		}
	}
}
