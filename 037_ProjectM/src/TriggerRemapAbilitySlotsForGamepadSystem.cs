/*
 * Wraps the native TriggerRemapAbilitySlotsForGamepadSystem, a Unity ECS SystemBase that holds a
 * boolean _Trigger flag and a CreateRemappingEvent method. The static constructor resolves the
 * native class, caches the _Trigger field handle by name, and caches four method handles by
 * metadata token. _Trigger reads and writes the flag directly in native memory. The lifecycle
 * methods, CreateRemappingEvent and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class TriggerRemapAbilitySlotsForGamepadSystem : SystemBase
{
	/// <summary>
	/// Filled once by the static constructor; _Trigger depends on it to find the flag's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Trigger;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateRemappingEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes one byte-sized bool at the object's native address plus the field offset,
	/// so a set takes effect in the native object immediately, with no copy to assign back.
	/// </summary>
	public unsafe bool _Trigger
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method handles below
	/// can be resolved against it.
	/// </summary>
	static TriggerRemapAbilitySlotsForGamepadSystem()
	{
		Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "TriggerRemapAbilitySlotsForGamepadSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr, "_Trigger");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_CreateRemappingEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr, 100665210);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public TriggerRemapAbilitySlotsForGamepadSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the virtual OnCreate for the object's runtime class, invokes it, and rethrows any
	/// exception reported through intPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743100, XrefRangeEnd = 743116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the lifecycle methods, this invokes the cached method handle directly with no virtual
	/// lookup, so the native method defined on this class always runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CreateRemappingEvent()
	{
		// Only checks that a native object exists; the pointer itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRemappingEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame update through virtual dispatch, so a native override runs if the
	/// object's class has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743116, XrefRangeEnd = 743123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then calls its native constructor directly by handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerRemapAbilitySlotsForGamepadSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerRemapAbilitySlotsForGamepadSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer from the native constructor into a managed exception,
		// so a failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
