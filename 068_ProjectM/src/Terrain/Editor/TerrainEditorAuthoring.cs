/*
 * Wraps a native IL2CPP TerrainEditorAuthoring component so managed code can read and write its
 * two fields and create new instances. The static constructor resolves the native class, its two
 * field handles and its parameterless constructor once. After that, every property access works
 * out the field's byte offset from those handles and reads or writes the native object's memory
 * directly. The reference field is stored through the GC write barrier, while the token struct is
 * copied by value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Terrain.Editor;
public class TerrainEditorAuthoring : MonoBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor; every RawTerrain access passes it to
	/// il2cpp_field_get_offset to find where the field lives inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RawTerrain;
	private static readonly nint NativeFieldInfoPtr_TerrainEditorPrefabToken;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe TerrainTileMapData RawTerrain
	{
		get
		{
			// Reads the raw native reference stored at the field offset; this wrapper must point
			// at a native object for the address to be valid.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTerrain));
			TerrainTileMapData result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TerrainTileMapData>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawTerrain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	public unsafe TerrainEditorPrefabToken TerrainEditorPrefabToken
	{
		get
		{
			// Returns a copy of the struct; changing the copy's Guid leaves the native field
			// untouched until the whole value is assigned back through the setter.
			return *(TerrainEditorPrefabToken*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainEditorPrefabToken));
		}
		// A plain memory write is enough here because the struct holds only a Guid and no object
		// references.
		set
		{
			*(TerrainEditorPrefabToken*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainEditorPrefabToken)) = value;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainEditorAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		// Runs the native parameterless constructor on the object allocated in the chained
		// constructor; a null argument array is passed because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static TerrainEditorAuthoring()
	{
		// The class pointer must be resolved before the class init and the field and method
		// lookups below, all of which take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.Editor", "TerrainEditorAuthoring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_RawTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr, "RawTerrain");
		NativeFieldInfoPtr_TerrainEditorPrefabToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr, "TerrainEditorPrefabToken");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorAuthoring>.NativeClassPtr, 100665272);
	}
	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its constructor;
	/// the public constructor chains here after allocation.
	/// </summary>
	public TerrainEditorAuthoring(nint pointer)
		: base(pointer)
	{
	}
}
