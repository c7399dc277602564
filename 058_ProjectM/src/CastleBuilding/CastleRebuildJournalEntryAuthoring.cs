/*
 * Wraps a native IL2CPP value type so managed code can read and write its EntryText and Prefab
 * fields and call its Bake method. The static constructor resolves the native class, field and
 * method handles once. Each accessor then adds the runtime's field offset to the object's native
 * pointer and reads or writes memory there. Bake unboxes the instance, invokes the native method,
 * rethrows any native exception and copies out the returned struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Localization;
using UnityEngine;

namespace ProjectM.CastleBuilding;

[Serializable]
public sealed class CastleRebuildJournalEntryAuthoring : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle set once in the static constructor; the accessors ask the runtime for its byte
	/// offset on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EntryText;

	private static readonly nint NativeFieldInfoPtr_Prefab;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_CastleRebuildJournalEntry_0;

	public unsafe LocalizationKey EntryText
	{
		get
		{
			// Plain struct field, so it is copied straight from memory at object pointer plus
			// offset.
			return *(LocalizationKey*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryText)));
		}
		set
		{
			*(LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryText)) = value;
		}
	}

	public unsafe WeakAssetReference<GameObject> Prefab
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a pooled wrapper.
			return num == 0 ? null : Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe CastleRebuildJournalEntry Bake()
	{
		// Called only for its non-null check; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper holds a boxed struct, so it is unboxed to hand the native method a pointer
		// to the struct data as its instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bake_Public_CastleRebuildJournalEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed; unboxing and dereferencing copies the struct by value.
		return *(CastleRebuildJournalEntry*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	static CastleRebuildJournalEntryAuthoring()
	{
		// The class pointer must be stored and initialized before the field and method lookups
		// below, which all read it.
		Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildJournalEntryAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_EntryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, "EntryText");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr_Bake_Public_CastleRebuildJournalEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, 100680377);
	}

	public CastleRebuildJournalEntryAuthoring(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object without invoking any native constructor.
	/// </summary>
	public unsafe CastleRebuildJournalEntryAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr))
	{
	}
}
