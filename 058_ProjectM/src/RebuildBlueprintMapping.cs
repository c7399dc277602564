/*
 * Value type mirroring a native struct that holds a single PrefabGUID, with a static constructor
 * that resolves the native class and the handle of its Prefab field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Il2CppInterop.Runtime.Injection;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RebuildBlueprintMapping
{
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	/// <summary>
	/// The explicit offset of zero places Prefab at the start, so the layout matches the native
	/// struct.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Prefab;

	static RebuildBlueprintMapping()
	{
		Il2CppClassPointerStore<RebuildBlueprintMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RebuildBlueprintMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildBlueprintMapping>.NativeClassPtr);
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildBlueprintMapping>.NativeClassPtr, "Prefab");
	}
}
