/*
 * Exposes a native IL2CPP ScriptableObject to managed code by reading and writing its fields in
 * place in native memory. The static constructor resolves the native class, its field descriptors
 * and two method handles. Each field property adds the field's runtime offset to the object's
 * native pointer and reads or writes at that address. AssetGuid and the parameterless constructor
 * instead invoke native methods through the runtime. String fields cross the boundary as converted
 * strings and are stored through the garbage collector's write barrier, while value fields use
 * plain pointer writes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

[Serializable]
public class BlocksetTileType : ScriptableObject
{
	/// <summary>
	/// Field descriptor handles, looked up by name in the static constructor. Their offsets are
	/// queried again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisualName;

	private static readonly IntPtr NativeFieldInfoPtr_EditorColorMinLevel;

	private static readonly IntPtr NativeFieldInfoPtr_EditorColorMaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_BlockGroup;

	private static readonly IntPtr NativeFieldInfoPtr_HideBrush;

	private static readonly IntPtr NativeFieldInfoPtr_MinLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr__AssetGuid;

	/// <summary>
	/// Method handles resolved by metadata token, used by AssetGuid and the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGuid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string AssetGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter on this instance with no arguments. Any native exception is
			// reported through exc rather than thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGuid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string VisualName
	{
		get
		{
			// The field address is the native object pointer plus the field offset. The field
			// holds a pointer to a native string, which is dereferenced and converted to a managed
			// string.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@object);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. Storing that reference into
			// a native object goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Color EditorColorMinLevel
	{
		get
		{
			// Color is a value type, so it is read and written by copying its bytes at the field
			// address, and no write barrier is used.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColorMinLevel);
			return *(Color*)(void*)@object;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColorMinLevel)) = value;
		}
	}

	public unsafe Color EditorColorMaxLevel
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColorMaxLevel);
			return *(Color*)(void*)@object;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColorMaxLevel)) = value;
		}
	}

	public unsafe BlockType Type
	{
		get
		{
			// This and the enum, bool and int properties below use the same in-place access. The
			// bytes are reinterpreted with the managed type's size, so that size must match the
			// native field's size.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			return *(BlockType*)(void*)@object;
		}
		set
		{
			*(BlockType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe BlockGroup BlockGroup
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockGroup);
			return *(BlockGroup*)(void*)@object;
		}
		set
		{
			*(BlockGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockGroup)) = value;
		}
	}

	public unsafe bool HideBrush
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideBrush);
			return *(bool*)(void*)@object;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideBrush)) = value;
		}
	}

	public unsafe int MinLevel
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel);
			return *(int*)(void*)@object;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel)) = value;
		}
	}

	public unsafe int MaxLevel
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel);
			return *(int*)(void*)@object;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
		}
	}

	public unsafe string _AssetGuid
	{
		get
		{
			// Reads the backing native field directly, whereas AssetGuid above goes through the
			// native getter method.
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGuid);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@object);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BlocksetTileType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr))
	{
		// By the time this body runs, il2cpp_object_new has allocated the native object and the
		// IntPtr constructor has bound it to this wrapper. Only now is the native parameterless
		// constructor invoked on it, and any exception it raises is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlocksetTileType()
	{
		Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetTileType");
		// Runs the native type's static initialization before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr);
		NativeFieldInfoPtr_VisualName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "VisualName");
		NativeFieldInfoPtr_EditorColorMinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "EditorColorMinLevel");
		NativeFieldInfoPtr_EditorColorMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "EditorColorMaxLevel");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_BlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "BlockGroup");
		NativeFieldInfoPtr_HideBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "HideBrush");
		NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "MinLevel");
		NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "MaxLevel");
		NativeFieldInfoPtr__AssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, "_AssetGuid");
		NativeMethodInfoPtr_get_AssetGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlocksetTileType>.NativeClassPtr, 100664617);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor uses it to bind a freshly allocated object.
	/// </summary>
	public BlocksetTileType(IntPtr pointer)
		: base(pointer)
	{
	}
}
