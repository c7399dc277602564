/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of tile type configurations, each
 * pairing an editor colour with a tile type string. Static constructors resolve the native class,
 * field and method handles once. Property accessors then read and write native memory at the
 * runtime field offset from the wrapped object's pointer. Reference-typed fields are stored
 * through the garbage collector's write barrier, while the Color field is copied directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ProjectM.Terrain;

[Serializable]
public class TileEditorSettings : ScriptableObject
{
	[Serializable]
	public sealed class TileTypeConfig : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_EditorColor;

		private static readonly IntPtr NativeFieldInfoPtr_TileType;

		static TileTypeConfig()
		{
			// Resolves the nested type under the outer class pointer from the shared store, then
			// runs native class initialisation before its field handles are fetched.
			Il2CppClassPointerStore<TileTypeConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr, "TileTypeConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileTypeConfig>.NativeClassPtr);
			NativeFieldInfoPtr_EditorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileTypeConfig>.NativeClassPtr, "EditorColor");
			NativeFieldInfoPtr_TileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileTypeConfig>.NativeClassPtr, "TileType");
		}

		public TileTypeConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		public TileTypeConfig()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileTypeConfig>.NativeClassPtr))
		{
		}

		public unsafe Color EditorColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor));
				// Color is a value type, so the getter returns a copy of the bytes at the field
				// address; changing that copy does not reach the native object until it is
				// assigned back.
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor)) = value;
			}
		}

		public unsafe string TileType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileType));
				// The field holds a native string pointer, which is converted into a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileType));
				// The store goes through the write barrier so the native garbage collector sees
				// the new string reference, which a plain pointer write would not report.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TileTypeConfigs;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTileType_Public_Boolean_String_byref_TileTypeConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TileEditorSettings()
	{
		// Finds the class by assembly, namespace and name; every field and method handle below is
		// looked up from this pointer.
		Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TileEditorSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr);
		NativeFieldInfoPtr_TileTypeConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr, "TileTypeConfigs");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_TryGetTileType_Public_Boolean_String_byref_TileTypeConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr, 100664687);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TileEditorSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileEditorSettings>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* args = null;
		IntPtr arg;
		// The chained constructor has already allocated the object, so this call only runs the
		// native constructor body; a native exception returned in arg is rethrown as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public TileEditorSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<TileTypeConfig> TileTypeConfigs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTypeConfigs));
			// A zero pointer means the native list is unset, so the getter returns null; otherwise
			// the object pool supplies a wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<TileTypeConfig>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTypeConfigs));
			// The list's native pointer is stored through the write barrier, the same way TileType
			// is set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
