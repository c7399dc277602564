/*
 * Wraps a native reference object holding three lookups: one BaseBlockLookup and two
 * TileTypeLookup values. Unlike the struct mirrors, the data lives inside the native object. Each
 * property adds the runtime-reported offset of its cached field handle to the object's address and
 * reads or writes the value there. The public constructor allocates a native object and runs its
 * native constructor, and Dispose invokes the native Dispose. The static constructor must cache
 * all handles before any of these are used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;

namespace ProjectM.Terrain;

public class ChunkBlocksetLookup : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_BaseBlockLookup;

	private static readonly nint NativeFieldInfoPtr_FullTileTypeLookup;

	private static readonly nint NativeFieldInfoPtr_BaseTileTypeLookup;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaseBlockLookup BaseBlockLookup
	{
		get
		{
			// The object's native address plus the field offset points at the value. Dereferencing
			// copies it, so changing the returned struct does not touch the object; write back
			// through the setter.
			return *(BaseBlockLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlockLookup));
		}
		set
		{
			*(BaseBlockLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseBlockLookup)) = value;
		}
	}

	public unsafe TileTypeLookup FullTileTypeLookup
	{
		get
		{
			// Uses the same address arithmetic as BaseBlockLookup, but with the FullTileTypeLookup
			// field offset. BaseTileTypeLookup below has the same type at its own offset.
			return *(TileTypeLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTileTypeLookup));
		}
		set
		{
			*(TileTypeLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTileTypeLookup)) = value;
		}
	}

	public unsafe TileTypeLookup BaseTileTypeLookup
	{
		get
		{
			return *(TileTypeLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTileTypeLookup));
		}
		set
		{
			*(TileTypeLookup*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTileTypeLookup)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808792, XrefRangeEnd = 1808807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
		// Any exception raised by the native Dispose is rethrown here on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public ChunkBlocksetLookup(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe ChunkBlocksetLookup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and wrapped it. This
		// runs the native parameterless constructor on it, and any failure is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ChunkBlocksetLookup()
	{
		Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkBlocksetLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr);
		NativeFieldInfoPtr_BaseBlockLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr, "BaseBlockLookup");
		NativeFieldInfoPtr_FullTileTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr, "FullTileTypeLookup");
		NativeFieldInfoPtr_BaseTileTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr, "BaseTileTypeLookup");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr, 100664102);
		// Both method handles are resolved from metadata tokens on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkBlocksetLookup>.NativeClassPtr, 100664103);
	}
}
