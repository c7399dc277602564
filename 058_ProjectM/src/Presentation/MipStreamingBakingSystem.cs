/*
 * Mirrors native ProjectM.Presentation types used for texture streaming: two structs that each
 * hold one int Index, and two classes that each hold an array of Texture2D references and offer a
 * Clone method. The structs are plain data; their static constructors only record the class and
 * field handles. The classes keep no managed copy of Textures. Each get or set works out the
 * field's address from the native object pointer plus an offset that the runtime reports. Clone
 * and the constructors forward to native methods found by token in the static constructor, which
 * C# runs before any member is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct SubSceneStreamingTextureIndices
{
	/// <summary>
	/// Handle for the native Index field, found by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Explicit layout fixes Index at byte 0, so the struct is a single 4-byte int with no padding.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	static SubSceneStreamingTextureIndices()
	{
		Il2CppClassPointerStore<SubSceneStreamingTextureIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "SubSceneStreamingTextureIndices");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneStreamingTextureIndices>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneStreamingTextureIndices>.NativeClassPtr, "Index");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct PrefabStreamingTextureIndices
{
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	[FieldOffset(0)]
	public int Index;

	/// <summary>
	/// Same shape as SubSceneStreamingTextureIndices, but bound by name to its own native class.
	/// </summary>
	static PrefabStreamingTextureIndices()
	{
		Il2CppClassPointerStore<PrefabStreamingTextureIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "PrefabStreamingTextureIndices");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabStreamingTextureIndices>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStreamingTextureIndices>.NativeClassPtr, "Index");
	}
}
public class TextureStreamingBakingList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Textures;

	private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place; nothing is cached on the managed side, so each
	/// get returns the current native value.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Texture2D> Textures
	{
		get
		{
			// The address is the object's native base plus the field offset; for example, if the
			// runtime reports an offset of 16, the array pointer is read from base + 16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures));
			// A zero pointer means the field holds no array; this returns null rather than a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a wrapper for the native array pointer; the elements are not
			// copied.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Texture2D>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector learns of the
			// new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The interface method is invoked by its stored handle directly, with no virtual lookup,
		// and takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native call becomes null.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureStreamingBakingList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated; it must come after that allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TextureStreamingBakingList(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextureStreamingBakingList()
	{
		// The class pointer must be stored and initialised first, because the field lookup by name
		// and both token lookups read it.
		Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "TextureStreamingBakingList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr);
		NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr, "Textures");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr, 100678820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamingBakingList>.NativeClassPtr, 100678821);
	}
}
/// <summary>
/// Same members and access pattern as TextureStreamingBakingList, but bound to its own native class
/// and method tokens, so Clone and the constructor here run this class's native methods.
/// </summary>
public class TextureStreamingList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Textures;

	private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Texture2D> Textures
	{
		get
		{
			// Reads the array pointer at the native base plus the field offset, the same way as in
			// TextureStreamingBakingList.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Texture2D>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_ICloneable_Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the final interface method directly by handle, with no arguments; a native
		// exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureStreamingList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Second construction step: the native constructor runs on the object that
		// il2cpp_object_new allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TextureStreamingList(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextureStreamingList()
	{
		// Sets up the class before looking up the Textures field and the Clone and constructor
		// handles.
		Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "TextureStreamingList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr);
		NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr, "Textures");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr, 100678816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamingList>.NativeClassPtr, 100678817);
	}
}
