/*
 * Exposes the StartSize and EndSize floats of a native behaviour object by reading and writing its
 * memory directly. The static constructor finds the class by assembly, namespace and name, then
 * caches field handles and the constructor handle. Each property access turns a field handle into
 * a byte offset and dereferences the object pointer at that offset. The nested Baker, Client and
 * Server classes locate themselves through the class pointer set here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Gameplay.Scripting;

public partial class Script_GrowingProjectile : GameplayScriptBehaviour
{
	/// <summary>
	/// Field handle from which StartSize gets its byte offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartSize;

	private static readonly IntPtr NativeFieldInfoPtr_EndSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float StartSize
	{
		get
		{
			// The offset is fetched on every access, and the float is read in place from native
			// memory, so the wrapper keeps no copy of the value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_GrowingProjectile.NativeFieldInfoPtr_StartSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_GrowingProjectile.NativeFieldInfoPtr_StartSize)) = value;
		}
	}

	public unsafe float EndSize
	{
		get
		{
			// Same scheme as StartSize, at the EndSize offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_GrowingProjectile.NativeFieldInfoPtr_EndSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Script_GrowingProjectile.NativeFieldInfoPtr_EndSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Script_GrowingProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the object; this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Script_GrowingProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Script_GrowingProjectile()
	{
		// Must come first, because the field and method lookups below all take this class pointer.
		Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_GrowingProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr);
		Script_GrowingProjectile.NativeFieldInfoPtr_StartSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, "StartSize");
		Script_GrowingProjectile.NativeFieldInfoPtr_EndSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, "EndSize");
		Script_GrowingProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_GrowingProjectile>.NativeClassPtr, 100665202);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public Script_GrowingProjectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
