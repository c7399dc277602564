/*
 * Mirrors a native terrain struct holding four 16-bit corner values, C0 to C3, and exposes named
 * archetype values that live as static fields on the native class. Each archetype property copies
 * the native static field's bytes straight into a managed BlockCorners, which works only because
 * the explicit layout below matches the native one. The static constructor must run first: it
 * finds the native class and runs its initializer. It then resolves a field handle by name for
 * every static and instance field, and method handles by numeric token for the native constructor,
 * equality, hashing, rotation and conversion methods, storing them all in private static readonly
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit offsets pin C0 to C3 at bytes 0, 2, 4 and 6, so the struct is exactly 8 bytes with no
/// padding. The archetype getters rely on this: the native call copies raw bytes into a
/// BlockCorners local, so reordering, resizing or adding a field here would misread every
/// archetype.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BlockCorners
{
	/// <summary>
	/// Returns a copy of the native static value on every read, not a reference, so changing the
	/// result leaves the native field unchanged. The first touch of this property triggers the
	/// static constructor, which supplies the field handle used below.
	/// </summary>
	public unsafe static BlockCorners Archetype_BaseBlock
	{
		get
		{
			BlockCorners value;
			// The runtime writes the field's 8 bytes into value through its address; value is
			// never assigned in managed code, so its contents come only from this call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_BaseBlock, &value);
			return value;
		}
	}

	/// <summary>
	/// This and the next three Duo archetypes follow the same copy-on-read pattern as
	/// Archetype_BaseBlock, each reading through its own field handle.
	/// </summary>
	public unsafe static BlockCorners Archetype_DuoCase01_StraightWall
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_DuoCase01_StraightWall, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_DuoCase02_Corner1
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_DuoCase02_Corner1, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_DuoCase03_Corner2
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_DuoCase03_Corner2, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_DuoCase04_DoubleCorner
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_DuoCase04_DoubleCorner, &value);
			return value;
		}
	}

	/// <summary>
	/// This begins the nine Trio archetypes, numbered 01 to 09, and each is read the same way
	/// through its matching handle.
	/// </summary>
	public unsafe static BlockCorners Archetype_TrioCase01
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase01, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase02
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase02, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase03
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase03, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase04
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase04, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase05
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase05, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase06
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase06, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase07
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase07, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase08
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase08, &value);
			return value;
		}
	}

	public unsafe static BlockCorners Archetype_TrioCase09
	{
		get
		{
			BlockCorners value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Archetype_TrioCase09, &value);
			return value;
		}
	}

	/// <summary>
	/// C0 to C3 are plain unsigned 16-bit values, range 0 to 65535; reading or writing them touches
	/// only managed memory and makes no native call.
	/// </summary>
	[FieldOffset(0)]
	public ushort C0;

	[FieldOffset(2)]
	public ushort C1;

	[FieldOffset(4)]
	public ushort C2;

	[FieldOffset(6)]
	public ushort C3;

	/// <summary>
	/// Handles for the static archetype fields, filled once by the static constructor and passed by
	/// the matching getter to il2cpp_field_static_get_value.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_BaseBlock;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_DuoCase01_StraightWall;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_DuoCase02_Corner1;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_DuoCase03_Corner2;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_DuoCase04_DoubleCorner;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase01;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase02;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase03;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase04;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase05;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase06;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase07;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase08;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Archetype_TrioCase09;

	/// <summary>
	/// Handles for the instance fields C0 to C3; the public fields above are read directly from the
	/// struct's own memory without going through these handles.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_C0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_C1;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_C2;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_C3;

	/// <summary>
	/// Method handles for the native constructor taking four 16-bit values, the two Equals
	/// overloads, GetHashCode, the == and != operators, and the conversion and rotation methods.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_UInt16_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCorners_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCorners_BlockCorners_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCorners_BlockCorners_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToBlockType_Public_TerrainBlockType_UInt16_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_RotateClockwise_Public_BlockCorners_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToBaseBlockType_Public_TerrainBaseBlockType_Byte_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UInt64_byref_UInt64_UInt64_UInt16_PDM_0;

	/// <summary>
	/// Runs before the first access to any static member, so the class pointer and every handle are
	/// set before a getter uses them.
	/// </summary>
	static BlockCorners()
	{
		// This must come first, because every later lookup passes NativeClassPtr. The class is
		// found by assembly file, namespace and type name, which must match the loaded native
		// metadata.
		Il2CppClassPointerStore<BlockCorners>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockCorners");
		// Runs the native class's own static initialization, so the archetype static fields hold
		// their values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr);
		// Field lookups by name; each string has to equal the native field name exactly, including
		// case.
		NativeFieldInfoPtr_Archetype_BaseBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_BaseBlock");
		NativeFieldInfoPtr_Archetype_DuoCase01_StraightWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_DuoCase01_StraightWall");
		NativeFieldInfoPtr_Archetype_DuoCase02_Corner1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_DuoCase02_Corner1");
		NativeFieldInfoPtr_Archetype_DuoCase03_Corner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_DuoCase03_Corner2");
		NativeFieldInfoPtr_Archetype_DuoCase04_DoubleCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_DuoCase04_DoubleCorner");
		NativeFieldInfoPtr_Archetype_TrioCase01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase01");
		NativeFieldInfoPtr_Archetype_TrioCase02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase02");
		NativeFieldInfoPtr_Archetype_TrioCase03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase03");
		NativeFieldInfoPtr_Archetype_TrioCase04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase04");
		NativeFieldInfoPtr_Archetype_TrioCase05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase05");
		NativeFieldInfoPtr_Archetype_TrioCase06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase06");
		NativeFieldInfoPtr_Archetype_TrioCase07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase07");
		NativeFieldInfoPtr_Archetype_TrioCase08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase08");
		NativeFieldInfoPtr_Archetype_TrioCase09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "Archetype_TrioCase09");
		NativeFieldInfoPtr_C0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "C0");
		NativeFieldInfoPtr_C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "C1");
		NativeFieldInfoPtr_C2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "C2");
		NativeFieldInfoPtr_C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, "C3");
		// Method lookups by numeric token rather than by name, so these values are tied to the
		// exact native assembly that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664144u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCorners_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664145u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664146u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664147u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCorners_BlockCorners_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664148u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCorners_BlockCorners_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664149u);
		NativeMethodInfoPtr_ToBlockType_Public_TerrainBlockType_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664150u);
		NativeMethodInfoPtr_RotateClockwise_Public_BlockCorners_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664151u);
		NativeMethodInfoPtr_ToBaseBlockType_Public_TerrainBaseBlockType_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664152u);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UInt64_byref_UInt64_UInt64_UInt16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCorners>.NativeClassPtr, 100664154u);
	}
}
