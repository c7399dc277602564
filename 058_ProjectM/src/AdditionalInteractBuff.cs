/*
 * Mirrors the native AdditionalInteractBuff struct with explicit offsets so the managed layout
 * follows the native one. The static constructor resolves the native class and both field handles
 * by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AdditionalInteractBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_BuffInstance;

	[FieldOffset(0)]
	public PrefabGUID Buff;

	/// <summary>
	/// Offset 4 places BuffInstance directly after Buff, so Buff spans four bytes.
	/// </summary>
	[FieldOffset(4)]
	public Entity BuffInstance;

	static AdditionalInteractBuff()
	{
		Il2CppClassPointerStore<AdditionalInteractBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdditionalInteractBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalInteractBuff>.NativeClassPtr);
		NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuff>.NativeClassPtr, "Buff");
		NativeFieldInfoPtr_BuffInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuff>.NativeClassPtr, "BuffInstance");
	}
}
