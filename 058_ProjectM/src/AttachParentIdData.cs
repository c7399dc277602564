/*
 * Mirrors a native IL2CPP struct as a four-byte value holding one int; the static constructor
 * resolves the native class and caches pointers to its field and method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM;

/// <summary>
/// Explicit layout of size 4 keeps the single int at offset 0, matching the native memory layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct AttachParentIdData
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentIdCount_Public_Int32_0;

	[FieldOffset(0)]
	public int CurrentIndex;

	/// <summary>
	/// The class pointer must be stored and initialized first, since both later lookups take it as
	/// their argument.
	/// </summary>
	static AttachParentIdData()
	{
		Il2CppClassPointerStore<AttachParentIdData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AttachParentIdData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachParentIdData>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachParentIdData>.NativeClassPtr, "CurrentIndex");
		NativeMethodInfoPtr_GetParentIdCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachParentIdData>.NativeClassPtr, 100666572);
	}

}
