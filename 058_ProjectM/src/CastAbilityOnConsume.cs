/*
 * Maps a managed struct onto the native ProjectM CastAbilityOnConsume class so its one PrefabGUID
 * field can be read and written in place. The static constructor resolves the native class and
 * field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CastAbilityOnConsume
{
	private unsafe static readonly nint NativeFieldInfoPtr_AbilityGuid;

	/// <summary>
	/// Offset zero matches the native layout, so AbilityGuid starts the struct.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID AbilityGuid;

	static CastAbilityOnConsume()
	{
		Il2CppClassPointerStore<CastAbilityOnConsume>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastAbilityOnConsume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastAbilityOnConsume>.NativeClassPtr);
		NativeFieldInfoPtr_AbilityGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastAbilityOnConsume>.NativeClassPtr, "AbilityGuid");
	}
}
