/*
 * Exposes a native MonoBehaviour's spawn-region settings and one native method to managed code.
 * The static constructor finds the class in ProjectM.Terrain.dll, initializes it, then resolves
 * seven field handles by name and four method handles by token, and the accessors and calls below
 * depend on those handles. Instance properties read and write this object's native memory at its
 * address plus the field's offset, the static property copies out a static field, and FillTree
 * forwards to native code via il2cpp_runtime_invoke. The nested Baker type locates its own class
 * through the class pointer stored here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public partial class SpawnRegionAuthoring : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_EnableWithinPlayerDistance;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnTable;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnRegionColor;

	private static readonly IntPtr NativeFieldInfoPtr_AllowHundredPercentSpawnRate;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnMode;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnDensity_FixedAmount;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnDensity_SpawnPointRatio;

	private static readonly IntPtr NativeMethodInfoPtr_TryBakeSpawnGroup_Private_Static_Boolean_Entity_IBaker_SpawnTableGroupData_Single_byref_SpawnGroupBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetActiveSpawnPointCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static float EnableWithinPlayerDistance
	{
		get
		{
			float value;
			// Static fields belong to no instance, so the runtime copies the value into a local
			// rather than reading it at an offset; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableWithinPlayerDistance, &value);
			return value;
		}
	}

	public unsafe SpawnTableAsset SpawnTable
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the native
			// address; Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native
			// object.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTable));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means no asset is assigned and maps to null; otherwise the pool
			// supplies a managed wrapper for the native object.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpawnTableAsset>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// garbage collector record the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color SpawnRegionColor
	{
		get
		{
			// The Color struct is copied by value straight out of native memory, so its managed
			// layout has to match the native field.
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRegionColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRegionColor)) = value;
		}
	}

	public unsafe bool AllowHundredPercentSpawnRate
	{
		get
		{
			// The flag occupies one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowHundredPercentSpawnRate)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowHundredPercentSpawnRate)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe SpawnDensityMode SpawnMode
	{
		get
		{
			// The enum is read and written at its own underlying size through a typed pointer
			// cast.
			return *(SpawnDensityMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMode));
		}
		set
		{
			*(SpawnDensityMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMode)) = value;
		}
	}

	public unsafe int SpawnDensity_FixedAmount
	{
		get
		{
			// Plain value fields like this one and SpawnDensity_SpawnPointRatio use the same
			// offset arithmetic with no conversion.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDensity_FixedAmount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDensity_FixedAmount)) = value;
		}
	}

	public unsafe float SpawnDensity_SpawnPointRatio
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDensity_SpawnPointRatio));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnDensity_SpawnPointRatio)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe virtual void ProjectM_Shared_IChunkSummaryDataSource_FillTree(ChunkSummaryBuilder summary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(summary)
		};
		IntPtr exc;
		// The stored handle is invoked directly, with no virtual lookup against the runtime class
		// as Baker.Bake does, and the void result pointer is ignored; a native exception is
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpawnRegionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806251, XrefRangeEnd = 1806254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SpawnRegionAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor first allocates a native instance of this class; the native
		// parameterless constructor then runs on it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpawnRegionAuthoring()
	{
		Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnRegionAuthoring");
		// The class is initialized before its fields and methods are resolved, and every lookup
		// below takes this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_EnableWithinPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "EnableWithinPlayerDistance");
		NativeFieldInfoPtr_SpawnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "SpawnTable");
		NativeFieldInfoPtr_SpawnRegionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "SpawnRegionColor");
		NativeFieldInfoPtr_AllowHundredPercentSpawnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "AllowHundredPercentSpawnRate");
		NativeFieldInfoPtr_SpawnMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "SpawnMode");
		NativeFieldInfoPtr_SpawnDensity_FixedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "SpawnDensity_FixedAmount");
		NativeFieldInfoPtr_SpawnDensity_SpawnPointRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, "SpawnDensity_SpawnPointRatio");
		// Methods are resolved by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_TryBakeSpawnGroup_Private_Static_Boolean_Entity_IBaker_SpawnTableGroupData_Single_byref_SpawnGroupBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_GetTargetActiveSpawnPointCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_ProjectM_Shared_IChunkSummaryDataSource_FillTree_Private_Virtual_Final_New_Void_ChunkSummaryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRegionAuthoring>.NativeClassPtr, 100663426);
	}
}
