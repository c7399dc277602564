/*
 * Wraps a boxed native value type that holds two string fields, Guid and EventPath, and calls its
 * two native conversion methods. Each conversion runs on the unboxed value data, and its boxed
 * result is unboxed and copied into the returned struct. The static constructor resolves the
 * class, field handles and method handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Stunlock.Fmod;

[Serializable]
public sealed class FmodEvent : Il2CppSystem.ValueType
{
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 1954183, RefRangeEnd = 1954209, XrefRangeStart = 1954172, XrefRangeEnd = 1954183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodEventGuid ToFmodEventGuid()
	{
		// Called only for its check, so a wrapper without a native object fails before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// Invoked on the unboxed data pointer, not the box, since native instance methods of a
		// value type take a pointer to the value itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFmodEventGuid_Public_FmodEventGuid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the struct out of the boxed result, so the returned value does not
		// track later changes.
		return *(FmodEventGuid*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1954211, RefRangeEnd = 1954215, XrefRangeStart = 1954209, XrefRangeEnd = 1954211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMOD.GUID ToFmodGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same call shape as ToFmodEventGuid, only with a different method handle and return type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFmodGUID_Public_GUID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(FMOD.GUID*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	static FmodEvent()
	{
		Il2CppClassPointerStore<FmodEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "FmodEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr, "Guid");
		NativeFieldInfoPtr_EventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr, "EventPath");
		NativeMethodInfoPtr_ToFmodEventGuid_Public_FmodEventGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ToFmodGUID_Public_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr, 100663312);
	}

	public FmodEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box whose string fields start as null references.
	/// </summary>
	public FmodEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr))
	{
	}

	public unsafe string Guid
	{
		get
		{
			// The field stores a native string reference, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it with a write barrier so the GC
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store as the Guid setter, but at the EventPath field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeFieldInfoPtr_EventPath;

	private static readonly IntPtr NativeMethodInfoPtr_ToFmodEventGuid_Public_FmodEventGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFmodGUID_Public_GUID_0;
}
