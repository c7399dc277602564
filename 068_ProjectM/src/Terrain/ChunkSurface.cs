/*
 * Wraps a native IL2CPP ChunkSurface object so managed code can read and write its fields as
 * ordinary properties. The static constructor resolves the native class, runs its class
 * initialisation, and caches one field handle per property plus the native constructor handle.
 * Each property accessor takes the wrapped object's address, adds that field's offset, and reads
 * or writes memory there. Reference fields go through the GC write barrier, while value fields are
 * copied directly. The parameterless constructor allocates a new native object and runs its native
 * constructor; the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Terrain;

public class ChunkSurface : ScriptableObject
{
	/// <summary>
	/// Field handles stay unset until the static constructor fills them; they are resolved by field
	/// name, so each property depends on a native field of exactly that name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_BaseMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_MaskMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_NormalMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultEditorBrush;

	private static readonly IntPtr NativeFieldInfoPtr_Tint;

	private static readonly IntPtr NativeFieldInfoPtr_UvScale;

	private static readonly IntPtr NativeFieldInfoPtr_DebugColor;

	private static readonly IntPtr NativeFieldInfoPtr_UseFootsteps;

	private static readonly IntPtr NativeFieldInfoPtr_FootstepSoundID;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than cached; the target address
			// is the object start plus that offset.
			IntPtr num = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The field holds a pointer to a native string, which is turned into a managed string
			// on each read, so every call returns a new managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string before the store, and the write
			// barrier keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WeakAssetReference<Texture2D> BaseMapTexture
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMapTexture));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and yields null; any other pointer is
			// wrapped through Il2CppObjectPool.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<WeakAssetReference<Texture2D>>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the wrapped object's native pointer is stored, through the write barrier
			// because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same pointer, pool and write barrier steps as BaseMapTexture,
	/// using its own field handle.
	/// </summary>
	public unsafe WeakAssetReference<Texture2D> MaskMapTexture
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskMapTexture));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<WeakAssetReference<Texture2D>>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same pointer, pool and write barrier steps as BaseMapTexture,
	/// using its own field handle.
	/// </summary>
	public unsafe WeakAssetReference<Texture2D> NormalMapTexture
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalMapTexture));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<WeakAssetReference<Texture2D>>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the BaseMapTexture pattern, but the weak reference points to a ChunkSurfaceBrush
	/// asset instead of a texture.
	/// </summary>
	public unsafe WeakAssetReference<ChunkSurfaceBrush> DefaultEditorBrush
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEditorBrush));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<WeakAssetReference<ChunkSurfaceBrush>>(num) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEditorBrush)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color Tint
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint));
			// Color is a struct copied out of native memory, so changing the returned value does
			// not affect the native field until it is assigned back through the setter.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// Value-type fields need no write barrier, so the setter writes the struct straight
			// into the object's memory.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint)) = value;
		}
	}

	/// <summary>
	/// The native field is read and written as a two-float Unity.Mathematics value, with the same
	/// copy semantics as Tint.
	/// </summary>
	public unsafe Unity.Mathematics.float2 UvScale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvScale));
			return *(Unity.Mathematics.float2*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Unity.Mathematics.float2*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UvScale)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct struct copy as Tint, against its own field offset.
	/// </summary>
	public unsafe Color DebugColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugColor)) = value;
		}
	}

	public unsafe bool UseFootsteps
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFootsteps));
			// The field is read as a C# bool, so the native field is taken to have the same
			// single-byte layout.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFootsteps)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit integer read and written directly at the field offset.
	/// </summary>
	public unsafe int FootstepSoundID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepSoundID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepSoundID)) = value;
		}
	}

	/// <summary>
	/// The attributes hold cached scan metadata for the interop layer and do not change how the
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814698, XrefRangeEnd = 1814699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkSurface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object; this call
		// then runs the native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A managed exception is raised if the native constructor reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChunkSurface()
	{
		// The class pointer has to be set first, because class initialisation and all the field
		// and method lookups below are made against it.
		Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSurface");
		// Runs the native class initialisation before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_BaseMapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "BaseMapTexture");
		NativeFieldInfoPtr_MaskMapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "MaskMapTexture");
		NativeFieldInfoPtr_NormalMapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "NormalMapTexture");
		NativeFieldInfoPtr_DefaultEditorBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "DefaultEditorBrush");
		NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "Tint");
		NativeFieldInfoPtr_UvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "UvScale");
		NativeFieldInfoPtr_DebugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "DebugColor");
		NativeFieldInfoPtr_UseFootsteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "UseFootsteps");
		NativeFieldInfoPtr_FootstepSoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, "FootstepSoundID");
		// The native constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurface>.NativeClassPtr, 100664653u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor. The
	/// public constructor and the object pool use this path to build the managed wrapper.
	/// </summary>
	public ChunkSurface(IntPtr pointer)
		: base(pointer)
	{
	}
}
