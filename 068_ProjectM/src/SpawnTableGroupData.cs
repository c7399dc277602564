/*
 * Wraps a native class holding an array of spawn-table entries and a debug colour, plus its nested
 * Entry class holding a prefab reference, chance weight, amount and a blocking-radius override.
 * Neither wrapper keeps data of its own: each property adds the field's native offset to the
 * wrapped object's address and reads or writes that memory. Static constructors resolve class,
 * field and method handles once, and Entry's needs the outer class pointer already stored. Clone
 * and the parameterless constructors forward to native methods and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM;

[Serializable]
public class SpawnTableGroupData : Il2CppSystem.Object
{
	/// <summary>
	/// Each instance points at one native Entry object; reference fields are returned by wrapping
	/// the stored native pointer through the object pool.
	/// </summary>
	[Serializable]
	public class Entry : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor; the field's offset is queried again on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntryPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnChanceWeight;

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideSpawnBlockingRadius;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnBlockingRadius;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Entry_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe WeakAssetReference<PrefabGuidComponent> EntryPrefab
		{
			get
			{
				// Finds the field slot by adding its native offset to the object's address, e.g.
				// an object at 0x1000 with offset 0x10 gives slot 0x1010, which holds a pointer to
				// the referenced object.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				// A zero pointer means the field is unset and maps to null; otherwise the pool
				// supplies a wrapper for that address.
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<WeakAssetReference<PrefabGuidComponent>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write so the collector
				// sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe float SpawnChanceWeight
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnChanceWeight));
				// Value fields are copied straight out of the slot, so the result is a snapshot
				// that later native changes do not update.
				return *(float*)(void*)num;
			}
			// Writes the float in place with no write barrier, since no object reference is
			// stored.
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnChanceWeight)) = value;
			}
		}

		public unsafe int Amount
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		public unsafe bool OverrideSpawnBlockingRadius
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideSpawnBlockingRadius));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideSpawnBlockingRadius)) = value;
			}
		}

		public unsafe float SpawnBlockingRadius
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBlockingRadius));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBlockingRadius)) = value;
			}
		}

		/// <summary>
		/// The nested class is found by name inside the outer native class, so the outer class
		/// pointer must already be set; class init runs before the field and method lookups.
		/// </summary>
		static Entry()
		{
			Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr);
			NativeFieldInfoPtr_EntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, "EntryPrefab");
			NativeFieldInfoPtr_SpawnChanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, "SpawnChanceWeight");
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, "Amount");
			NativeFieldInfoPtr_OverrideSpawnBlockingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, "OverrideSpawnBlockingRadius");
			NativeFieldInfoPtr_SpawnBlockingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, "SpawnBlockingRadius");
			NativeMethodInfoPtr_Clone_Public_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr, 100663436);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1806263, RefRangeEnd = 1806264, XrefRangeStart = 1806255, XrefRangeEnd = 1806263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnTableGroupData.Entry Clone()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clone takes no arguments, so a null argument array is passed to the invoker; a zero
			// result maps to null, otherwise it is wrapped through the pool.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnTableGroupData.Entry.NativeMethodInfoPtr_Clone_Public_Entry_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<SpawnTableGroupData.Entry>(intPtr3);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; allocation alone leaves native initialisation
		/// undone.
		/// </summary>
		[CallerCount(0)]
		public unsafe Entry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableGroupData.Entry>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SpawnTableGroupData.Entry.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor relies on this.
		/// </summary>
		public Entry(IntPtr pointer) : base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SpawnTable;

	private static readonly IntPtr NativeFieldInfoPtr_GroupDebugColor;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_SpawnTableGroupData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the array wrapper or null; replacing the array goes through the write barrier, as
	/// EntryPrefab does.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnTableGroupData.Entry> SpawnTable
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTable));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnTableGroupData.Entry>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Color GroupDebugColor
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupDebugColor));
			// Copies the whole Color out of native memory, so changing the returned value leaves
			// the object untouched until it is assigned back.
			return *(Color*)(void*)num;
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupDebugColor)) = value;
		}
	}

	static SpawnTableGroupData()
	{
		// Resolves the class by assembly, namespace and name, initialises it, then fetches field
		// handles and method handles by token; Entry's static constructor reads the class pointer
		// stored here.
		Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnTableGroupData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr);
		NativeFieldInfoPtr_SpawnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr, "SpawnTable");
		NativeFieldInfoPtr_GroupDebugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr, "GroupDebugColor");
		NativeMethodInfoPtr_Clone_Public_SpawnTableGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr, 100663434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806264, XrefRangeEnd = 1806275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnTableGroupData Clone()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// Runs the native Clone with no arguments; how deeply entries are copied is decided by
		// that native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnTableGroupData.NativeMethodInfoPtr_Clone_Public_SpawnTableGroupData_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<SpawnTableGroupData>(intPtr3);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor before returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpawnTableGroupData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableGroupData>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SpawnTableGroupData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it; the pointer must refer to an
	/// object of this class.
	/// </summary>
	public SpawnTableGroupData(IntPtr pointer) : base(pointer)
	{
	}
}
