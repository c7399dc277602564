/*
 * Exposes a native IL2CPP object of the ProjectM class ServantMissionSettingsAuthoring, a
 * MonoBehaviour, to managed code, together with its nested Baker. The static constructors resolve
 * the native class, field and method handles once. The properties then add each field's offset to
 * the object's native address and read or write that memory directly. Reference-typed fields are
 * stored through the GC write barrier and read back as pooled wrappers. Constructors and Bake run
 * the native code through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class ServantMissionSettingsAuthoring : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native Baker class, whose Bake method is forwarded to the native
	/// implementation.
	/// </summary>
	public class Baker : Baker<ServantMissionSettingsAuthoring>
	{
		/// <summary>
		/// Resolved by metadata token in the static constructor and passed to
		/// il2cpp_object_get_virtual_method, so Bake dispatches on the runtime class of this object
		/// rather than calling this slot directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantMissionSettingsAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109202, XrefRangeEnd = 109290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ServantMissionSettingsAuthoring authoring)
		{
			// The result is discarded; the call is kept only for the check it performs on this
			// wrapper before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block on the stack holding the native pointer of authoring; a null
			// authoring is passed as zero because the non-NotNull conversion is used here.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantMissionSettingsAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A non-zero exc means the native method threw; it is wrapped so managed callers see
			// an ordinary exception.
			if (exc != default(nint))
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109290, XrefRangeEnd = 109291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != default(IntPtr))
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		static Baker()
		{
			// Baker is looked up as a nested type of the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "Baker");
			// Runs the native class initialisation before any method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServantMissionSettingsAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670125);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670126);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// Il2CppObjectPool uses this form to create wrappers.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor; each accessor asks for the
	/// field's offset on every call instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Missions;

	private static readonly nint NativeFieldInfoPtr_ServantInjuries;

	private static readonly nint NativeFieldInfoPtr_StaticPartyBonus;

	private static readonly nint NativeFieldInfoPtr_MissionLootVariance;

	private static readonly nint NativeFieldInfoPtr_MissionBuff;

	private static readonly nint NativeFieldInfoPtr_LKey_MissionStarted;

	private static readonly nint NativeFieldInfoPtr_LKey_MissionSuccess;

	private static readonly nint NativeFieldInfoPtr_LKey_MissionFailed;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ServantMissionSetting> Missions
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset; a zero slot yields null,
			// otherwise the pool returns a wrapper for that native list.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Missions);
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServantMissionSetting>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the collector tracks the new
			// reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Missions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ServantInjuredChanceComponent> ServantInjuries
	{
		get
		{
			// Same pattern as Missions: a zero slot maps to null, any other address to a pooled
			// list wrapper.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantInjuries);
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServantInjuredChanceComponent>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every reference-typed field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServantInjuries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object, so it is read and written in place with no write
	/// barrier or wrapper.
	/// </summary>
	public unsafe int StaticPartyBonus
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticPartyBonus));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticPartyBonus)) = value;
		}
	}

	/// <summary>
	/// A float held inline and accessed the same way as StaticPartyBonus.
	/// </summary>
	public unsafe float MissionLootVariance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionLootVariance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionLootVariance)) = value;
		}
	}

	/// <summary>
	/// Treated as a reference: reads go through the object pool and writes through the write
	/// barrier, as with the lists.
	/// </summary>
	public unsafe PrefabGuidComponent MissionBuff
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionBuff);
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<PrefabGuidComponent>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationKey is copied by value straight out of and into the object's memory, so changing
	/// the returned struct does not change the field.
	/// </summary>
	public unsafe LocalizationKey LKey_MissionStarted
	{
		get
		{
			return *(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionStarted));
		}
		set
		{
			*(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionStarted)) = value;
		}
	}

	/// <summary>
	/// Same by-value copy as LKey_MissionStarted, at this field's own offset.
	/// </summary>
	public unsafe LocalizationKey LKey_MissionSuccess
	{
		get
		{
			return *(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionSuccess));
		}
		set
		{
			*(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionSuccess)) = value;
		}
	}

	/// <summary>
	/// Same by-value copy as the other two localisation keys.
	/// </summary>
	public unsafe LocalizationKey LKey_MissionFailed
	{
		get
		{
			return *(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionFailed));
		}
		set
		{
			*(LocalizationKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKey_MissionFailed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantMissionSettingsAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != default(IntPtr))
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static ServantMissionSettingsAuthoring()
	{
		// The class is resolved by assembly, namespace and name, and class_init runs before any
		// field or method handle is fetched.
		Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantMissionSettingsAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr);
		// Field handles are looked up by the native field names that the properties above depend
		// on.
		NativeFieldInfoPtr_Missions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "Missions");
		NativeFieldInfoPtr_ServantInjuries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "ServantInjuries");
		NativeFieldInfoPtr_StaticPartyBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "StaticPartyBonus");
		NativeFieldInfoPtr_MissionLootVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "MissionLootVariance");
		NativeFieldInfoPtr_MissionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "MissionBuff");
		NativeFieldInfoPtr_LKey_MissionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "LKey_MissionStarted");
		NativeFieldInfoPtr_LKey_MissionSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "LKey_MissionSuccess");
		NativeFieldInfoPtr_LKey_MissionFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, "LKey_MissionFailed");
		// The native parameterless constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantMissionSettingsAuthoring>.NativeClassPtr, 100670124);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ServantMissionSettingsAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
