/*
 * Gives managed code a struct whose single prefab GUID field sits at offset zero, matching the
 * native IL2CPP value type byte for byte. The static constructor binds the native class and caches
 * the field handle once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Serialization;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ApplyBuffOnConsume
{
	private static readonly IntPtr NativeFieldInfoPtr_BuffGuid;

	[FieldOffset(0)]
	public Stunlock.Core.PrefabGUID BuffGuid;

	static ApplyBuffOnConsume()
	{
		// The class lookup must run first, because the init call and the field lookup both take
		// its pointer.
		Il2CppClassPointerStore<ApplyBuffOnConsume>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyBuffOnConsume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffOnConsume>.NativeClassPtr);
		NativeFieldInfoPtr_BuffGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffOnConsume>.NativeClassPtr, "BuffGuid");
	}
}
