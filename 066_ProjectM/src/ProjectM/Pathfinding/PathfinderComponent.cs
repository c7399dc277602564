/*
 * Wraps a native Unity MonoBehaviour that holds pathfinding settings, and nests two types: a
 * serializable set of per-terrain byte weights and a Baker for the Entities baking step. Every
 * property reads or writes the native object's memory directly, at the offset the runtime reports
 * for a cached field handle, so no managed copy of the state is kept. Methods and constructors
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception
 * afterwards. Each static constructor has to run first, because it resolves the class pointer and
 * the field and method handles that all other members use.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace ProjectM.Pathfinding;

public class PathfinderComponent : MonoBehaviour
{
	/// <summary>
	/// The four weights are single bytes in the native object, so each holds 0 to 255 and the
	/// getters return the raw stored value.
	/// </summary>
	[Serializable]
	public class TerrainWeightData : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_SoftImpassable;

		private static readonly IntPtr NativeFieldInfoPtr_Grass;

		private static readonly IntPtr NativeFieldInfoPtr_Door;

		private static readonly IntPtr NativeFieldInfoPtr_Fire;

		private static readonly IntPtr NativeMethodInfoPtr_ToTerrainData_Public_PathfindingTerrainData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe byte SoftImpassable
		{
			get
			{
				// The address is the native object pointer plus the field's offset, and a null
				// wrapper throws here before any memory is touched.
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftImpassable);
				return *(byte*)(void*)intPtr;
			}
			set
			{
				// The setter writes one byte at the same computed address and leaves the other
				// fields untouched.
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftImpassable);
				*(byte*)(void*)intPtr = value;
			}
		}

		public unsafe byte Grass
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grass);
				return *(byte*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grass);
				*(byte*)(void*)intPtr = value;
			}
		}

		public unsafe byte Door
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Door);
				return *(byte*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Door);
				*(byte*)(void*)intPtr = value;
			}
		}

		public unsafe byte Fire
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire);
				return *(byte*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire);
				*(byte*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Invokes the native method with a null argument array, rethrows any native exception,
		/// then unboxes the returned boxed struct and copies it out by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe PathfindingTerrainData ToTerrainData()
		{
			// The result is discarded; this call only makes sure the wrapper is not null before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTerrainData_Public_PathfindingTerrainData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(PathfindingTerrainData*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object, and the body then runs the
		/// native parameterless constructor on it; if that constructor throws, the exception
		/// surfaces after the allocation has already happened.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TerrainWeightData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The type is resolved as nested inside the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static TerrainWeightData()
		{
			Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, "TerrainWeightData");
			// Runs the native class initializer before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr);
			NativeFieldInfoPtr_SoftImpassable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, "SoftImpassable");
			NativeFieldInfoPtr_Grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, "Grass");
			NativeFieldInfoPtr_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, "Door");
			NativeFieldInfoPtr_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, "Fire");
			NativeMethodInfoPtr_ToTerrainData_Public_PathfindingTerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainWeightData>.NativeClassPtr, 100663324);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public TerrainWeightData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Entities baker for the component; its managed Bake forwards to the native implementation.
	/// </summary>
	public class Baker : Unity.Entities.Baker<PathfinderComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PathfinderComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135747, XrefRangeEnd = 2135843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(PathfinderComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot argument array on the stack holds the authoring pointer, and the
			// non-throwing conversion passes a null authoring as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The virtual slot is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of the base Bake.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PathfinderComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same pattern as the nested weight type: allocate the native object, then run its native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135843, XrefRangeEnd = 2135844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Bake is cached here as a base handle, and each call re-resolves it against the
			// actual object.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PathfinderComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663326);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UseSmoothing;

	private static readonly IntPtr NativeFieldInfoPtr_MaxExpansions;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored as one signed byte: any non-zero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool UseSmoothing
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSmoothing);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSmoothing);
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int with no range check, so a negative value reaches native
	/// code unchanged.
	/// </summary>
	public unsafe int MaxExpansions
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxExpansions);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxExpansions);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This field holds a reference, so the slot contains a native object pointer rather than
	/// inline data.
	/// </summary>
	public unsafe TerrainWeightData TerrainData
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer gets a wrapper for that native object
			// from the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TerrainWeightData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native component object directly and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathfinderComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer is stored first because the class init, the three field lookups and the
	/// constructor lookup all read it.
	/// </summary>
	static PathfinderComponent()
	{
		Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfinderComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr);
		NativeFieldInfoPtr_UseSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, "UseSmoothing");
		NativeFieldInfoPtr_MaxExpansions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, "MaxExpansions");
		NativeFieldInfoPtr_TerrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, "TerrainData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfinderComponent>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Binds to an existing native component by its pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public PathfinderComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
