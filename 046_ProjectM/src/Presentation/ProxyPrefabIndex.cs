/*
 * Mirrors a native value type that holds one integer index. Index is fixed at offset zero so the
 * managed and native layouts match, and the static constructor looks up the native class and its
 * Index field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct ProxyPrefabIndex
{
	[FieldOffset(0)]
	public int Index;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Index;

	static ProxyPrefabIndex()
	{
		Il2CppClassPointerStore<ProxyPrefabIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "ProxyPrefabIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyPrefabIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabIndex>.NativeClassPtr, "Index");
	}
}
