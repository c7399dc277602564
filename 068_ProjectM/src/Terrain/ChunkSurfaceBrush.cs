/*
 * Exposes a native terrain brush asset and its nested fluff types to managed code by reading and
 * writing their fields directly in native object memory. Each static constructor resolves its
 * class pointer and runs the native class initializer. It then looks up field and constructor
 * handles by name or token, and the property accessors depend on those handles being set.
 * Accessors add the runtime-reported field offset to the object's pointer. They read or write
 * value fields in place and store reference fields through the garbage collector's write barrier.
 * Reference reads return null for a zero pointer and otherwise hand back a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Stunlock.Core;
using UnityEngine;
using Object = System.Object;

namespace ProjectM.Terrain;

public class ChunkSurfaceBrush : ScriptableObject
{
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
    /// native constructor on it. A native exception captured in exc is rethrown as a managed
    /// exception rather than being dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChunkSurfaceBrush()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever the native side already holds.
	/// </summary>
	public ChunkSurfaceBrush(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// The field sits at the object pointer plus the offset reported for the Name handle.
			// The value stored there is itself a pointer to a native string, which is converted to
			// a managed one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string must become a native string before storing, and the store goes
			// through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Color EditorColor
	{
		get
		{
			// Color holds no object references, so it is read straight out of object memory by
			// value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// No write barrier is used here since Color carries no object references; the bytes
			// are overwritten in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<SurfaceFluffPrefab> SurfaceFluffPrefabs
	{
		get
		{
			// Reads the stored array pointer; a zero pointer means no array is assigned, and the
			// getter returns null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceFluffPrefabs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SurfaceFluffPrefab>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier, replacing the array
			// reference held by the brush.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceFluffPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_EditorColor;

	private static readonly IntPtr NativeFieldInfoPtr_SurfaceFluffPrefabs;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChunkSurfaceBrush()
	{
		// The class pointer has to be set first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSurfaceBrush");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_EditorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, "EditorColor");
		NativeFieldInfoPtr_SurfaceFluffPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, "SurfaceFluffPrefabs");
		// The constructor handle is found by metadata token against this class rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, 100664662);
	}

	/// <summary>
	/// Mirrors the native struct byte for byte. Position is a Vector2 of two floats at bytes 0 to
	/// 8, Rotation is a Quaternion of four floats at 8 to 24, and Scale is a float at 24, for 28
	/// bytes in all. Elements of SpawnLocations are read with this layout, so a wrong offset would
	/// misread every element.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FluffSpawn
	{
		[FieldOffset(0)]
		public Vector2 Position;

		[FieldOffset(8)]
		public Quaternion Rotation;

		[FieldOffset(24)]
		public float Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		static FluffSpawn()
		{
			// The nested type is resolved through the outer class pointer, so ChunkSurfaceBrush's
			// class pointer must already hold the outer class when this runs.
			Il2CppClassPointerStore<ChunkSurfaceBrush.FluffSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, "FluffSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceBrush.FluffSpawn>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.FluffSpawn>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.FluffSpawn>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.FluffSpawn>.NativeClassPtr, "Scale");
		}
	}

	/// <summary>
	/// Wraps a native object that the brush holds in its SurfaceFluffPrefabs array. Each one
	/// carries an asset reference, randomization and grid settings, and an array of FluffSpawn
	/// entries.
	/// </summary>
	[Serializable]
	public class SurfaceFluffPrefab : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate, wrap and invoke sequence as the brush constructor, using this
		/// nested type's own class and constructor handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe SurfaceFluffPrefab()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as is, without invoking the native constructor.
		/// </summary>
		public SurfaceFluffPrefab(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe WeakAssetReference<GameObject> FluffPrefab
		{
			get
			{
				// A zero pointer at this field yields null; otherwise the pooled wrapper for the
				// referenced asset reference is returned.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffPrefab);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FluffRandomizationStrategy RandomizationStrategy
		{
			get
			{
				// The enum is read directly as its underlying value from object memory, with no
				// conversion.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizationStrategy);
				return *(FluffRandomizationStrategy*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(FluffRandomizationStrategy*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizationStrategy)) = value;
			}
		}

		public unsafe int RandomizationSeed
		{
			get
			{
				// RandomizationSeed, Spread, GridSpacing and GridVariance are plain values, read
				// and written in place with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizationSeed);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomizationSeed)) = value;
			}
		}

		public unsafe float Spread
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spread);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spread)) = value;
			}
		}

		public unsafe int GridSpacing
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSpacing);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSpacing)) = value;
			}
		}

		public unsafe int GridVariance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridVariance);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridVariance)) = value;
			}
		}

		public unsafe Il2CppStructArray<FluffSpawn> SpawnLocations
		{
			get
			{
				// Returns null for an unassigned array. Otherwise the wrapper views native
				// FluffSpawn elements with the 28-byte layout declared on that struct.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnLocations);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<FluffSpawn>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is replaced through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnLocations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FluffPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_RandomizationStrategy;

		private static readonly IntPtr NativeFieldInfoPtr_RandomizationSeed;

		private static readonly IntPtr NativeFieldInfoPtr_Spread;

		private static readonly IntPtr NativeFieldInfoPtr_GridSpacing;

		private static readonly IntPtr NativeFieldInfoPtr_GridVariance;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnLocations;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SurfaceFluffPrefab()
		{
			// Resolved via the outer class pointer, like FluffSpawn, so the brush's class pointer
			// must be set first.
			Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkSurfaceBrush>.NativeClassPtr, "SurfaceFluffPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr);
			NativeFieldInfoPtr_FluffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "FluffPrefab");
			NativeFieldInfoPtr_RandomizationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "RandomizationStrategy");
			NativeFieldInfoPtr_RandomizationSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "RandomizationSeed");
			NativeFieldInfoPtr_Spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "Spread");
			NativeFieldInfoPtr_GridSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "GridSpacing");
			NativeFieldInfoPtr_GridVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "GridVariance");
			NativeFieldInfoPtr_SpawnLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, "SpawnLocations");
			// Looked up against this nested class, so the handle refers to this type's constructor
			// and not the brush's.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceBrush.SurfaceFluffPrefab>.NativeClassPtr, 100664663);
		}
	}
}
