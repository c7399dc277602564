/*
 * Mirrors the native two-byte UpdateIndex value, whose only stored field is Data at offset 0. The
 * static constructor first resolves the native class and runs its class initializer. It then uses
 * that class pointer to look up the Data field by name and four methods by metadata token, caching
 * each handle in a static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit, Size = 2)]
public struct UpdateIndex
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public ushort Data;

	static UpdateIndex()
	{
		Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, "Data");
		// Lookups go by metadata token rather than by name; the four tokens are consecutive,
		// ending with the ToString handle.
		NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100665768);
	}
}
