/*
 * Mirrors the native BuffOnConnectionStatusElement struct, which pairs a buff prefab identifier
 * with a flag. Its static constructor caches the IL2CPP class and both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct BuffOnConnectionStatusElement
{
	private static readonly IntPtr NativeFieldInfoPtr_BuffPrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_OnConnect;

	[FieldOffset(0)]
	public PrefabGUID BuffPrefabGuid;

	/// <summary>
	/// Offset 4 follows the identifier at offset 0 and must match the native layout when values are
	/// copied to or from native memory.
	/// </summary>
	[FieldOffset(4)]
	public bool OnConnect;

	static BuffOnConnectionStatusElement()
	{
		Il2CppClassPointerStore<BuffOnConnectionStatusElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffOnConnectionStatusElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffOnConnectionStatusElement>.NativeClassPtr);
		NativeFieldInfoPtr_BuffPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffOnConnectionStatusElement>.NativeClassPtr, "BuffPrefabGuid");
		NativeFieldInfoPtr_OnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffOnConnectionStatusElement>.NativeClassPtr, "OnConnect");
	}
}
