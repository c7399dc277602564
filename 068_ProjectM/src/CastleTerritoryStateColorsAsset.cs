/*
 * Wraps a native IL2CPP ScriptableObject that holds eight sets of territory colors so managed code
 * can read and write them in place. The static constructor finds the native class in
 * ProjectM.Terrain.dll, initializes it, and caches a handle for each color-set field and for the
 * native constructor. Each property turns its handle into a byte offset from the object's native
 * address. The nested struct mirrors the native layout of one color set, so a whole set is copied
 * in one pointer dereference. C# runs the static constructor before any instance exists, so the
 * handles are set before any property is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance either creates its own native object or wraps one passed in by pointer; in both
/// cases the color data lives in native memory, not in managed fields.
/// </summary>
public class CastleTerritoryStateColorsAsset : ScriptableObject
{
	/// <summary>
	/// Mirrors one native color set byte for byte. Each Color is four floats (16 bytes), so the
	/// three colors sit at 0, 16 and 32 and EdgeThickness at 48, which makes 52 bytes. These
	/// offsets must match the native layout, because the properties copy this struct straight out
	/// of native memory.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleTerritoryStateColor
	{
		[FieldOffset(0)]
		public Color TerritoryColor;

		[FieldOffset(16)]
		public Color InnerLineColor;

		[FieldOffset(32)]
		public Color OuterLineColor;

		[FieldOffset(48)]
		public float EdgeThickness;

		private static readonly IntPtr NativeFieldInfoPtr_TerritoryColor;

		private static readonly IntPtr NativeFieldInfoPtr_InnerLineColor;

		private static readonly IntPtr NativeFieldInfoPtr_OuterLineColor;

		private static readonly IntPtr NativeFieldInfoPtr_EdgeThickness;

		static CastleTerritoryStateColor()
		{
			// The nested type is found through the outer class's stored pointer, so that pointer
			// must already be set; each field is then resolved by its exact native name.
			Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "CastleTerritoryStateColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr);
			NativeFieldInfoPtr_TerritoryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr, "TerritoryColor");
			NativeFieldInfoPtr_InnerLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr, "InnerLineColor");
			NativeFieldInfoPtr_OuterLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr, "OuterLineColor");
			NativeFieldInfoPtr_EdgeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColor>.NativeClassPtr, "EdgeThickness");
		}
	}

	/// <summary>
	/// Native field handles for the eight color sets, each filled once by name in the static
	/// constructor; every property access asks the runtime for the handle's offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_HoveredAllyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_DecayAllyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_HoveredDecayAllyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_HoveredEnemyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_DecayEnemyStateColors;

	private static readonly IntPtr NativeFieldInfoPtr_HoveredDecayEnemyStateColors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field offset.
	/// For instance, with an offset of 24 the getter copies bytes 24 through 75 of the object,
	/// which is the full 52-byte struct.
	/// </summary>
	public unsafe CastleTerritoryStateColor AllyStateColors
	{
		get
		{
			// The object's native address comes from Il2CppObjectBaseToPtrNotNull, and the offset
			// is added in bytes, which is why the address is cast to byte* before the addition.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllyStateColors));
			// Returns a copy, so changing a field of the result leaves native memory untouched.
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		// Overwrites the whole 52-byte set in one write; to change one color, read the struct,
		// edit the copy and assign it back here.
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllyStateColors)) = value;
		}
	}

	/// <summary>
	/// This property and the six after it repeat the AllyStateColors pattern, each bound to its own
	/// field handle; only the handle differs.
	/// </summary>
	public unsafe CastleTerritoryStateColor HoveredAllyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredAllyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredAllyStateColors)) = value;
		}
	}

	public unsafe CastleTerritoryStateColor DecayAllyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayAllyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayAllyStateColors)) = value;
		}
	}

	public unsafe CastleTerritoryStateColor HoveredDecayAllyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredDecayAllyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredDecayAllyStateColors)) = value;
		}
	}

	/// <summary>
	/// The four enemy sets match the four ally sets: a base set, a hovered one, a decay one and a
	/// hovered decay one, each read and written as a whole struct.
	/// </summary>
	public unsafe CastleTerritoryStateColor EnemyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyStateColors)) = value;
		}
	}

	public unsafe CastleTerritoryStateColor HoveredEnemyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredEnemyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredEnemyStateColors)) = value;
		}
	}

	public unsafe CastleTerritoryStateColor DecayEnemyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayEnemyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecayEnemyStateColors)) = value;
		}
	}

	public unsafe CastleTerritoryStateColor HoveredDecayEnemyStateColors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredDecayEnemyStateColors));
			return *(CastleTerritoryStateColor*)(void*)intPtr;
		}
		set
		{
			*(CastleTerritoryStateColor*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoveredDecayEnemyStateColors)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleTerritoryStateColorsAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor takes no arguments, hence the null argument array; an exception
		// it raises comes back through intPtr2 instead of being thrown.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static CastleTerritoryStateColorsAsset()
	{
		// Binds to the class with an empty namespace in ProjectM.Terrain.dll and initializes it
		// before any field lookup; the field names below must match the native ones exactly.
		Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "CastleTerritoryStateColorsAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr);
		NativeFieldInfoPtr_AllyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "AllyStateColors");
		NativeFieldInfoPtr_HoveredAllyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "HoveredAllyStateColors");
		NativeFieldInfoPtr_DecayAllyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "DecayAllyStateColors");
		NativeFieldInfoPtr_HoveredDecayAllyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "HoveredDecayAllyStateColors");
		NativeFieldInfoPtr_EnemyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "EnemyStateColors");
		NativeFieldInfoPtr_HoveredEnemyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "HoveredEnemyStateColors");
		NativeFieldInfoPtr_DecayEnemyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "DecayEnemyStateColors");
		NativeFieldInfoPtr_HoveredDecayEnemyStateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, "HoveredDecayEnemyStateColors");
		// The constructor is looked up by metadata token, not by name, so the token must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryStateColorsAsset>.NativeClassPtr, 100663299u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the property accessors then
	/// read and write that object's memory directly.
	/// </summary>
	public CastleTerritoryStateColorsAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
