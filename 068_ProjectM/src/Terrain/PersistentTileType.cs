/*
 * Exposes a native IL2CPP value type, holding a slot state and a leveled blockset tile, to managed
 * code. The static constructor resolves the class and both field handles once. Each property then
 * adds the field's native offset to the object's address and reads or writes there.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[Serializable]
public sealed class PersistentTileType : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_SlotState;

	private static readonly IntPtr NativeFieldInfoPtr_TileWithLevel;

	public unsafe PersistentSlotState SlotState
	{
		get
		{
			// If the object is at address A and the field offset is 8, the state is read from A+8.
			// The sum is recomputed on every access.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotState));
			return *(PersistentSlotState*)num;
		}
		set
		{
			*(PersistentSlotState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotState)) = value;
		}
	}

	public unsafe BlocksetTileWithLevel TileWithLevel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileWithLevel));
			// Boxes the bytes at the field address into a new native object of the tile type and
			// wraps that object, rather than exposing the field in place.
			return new BlocksetTileWithLevel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, num));
		}
	}

	static PersistentTileType()
	{
		Il2CppClassPointerStore<PersistentTileType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PersistentTileType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentTileType>.NativeClassPtr);
		NativeFieldInfoPtr_SlotState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentTileType>.NativeClassPtr, "SlotState");
		NativeFieldInfoPtr_TileWithLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentTileType>.NativeClassPtr, "TileWithLevel");
	}

	public PersistentTileType(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates with the class pointer that the static constructor stores, so that constructor has
	/// to have run first.
	/// </summary>
	public PersistentTileType()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentTileType>.NativeClassPtr))
	{
	}
}
