/*
 * Explicit-layout struct with no managed fields, tied when first used to the native
 * PrefabLookupKey class, which is also initialized.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

[StructLayout(LayoutKind.Explicit)]
public struct PrefabLookupKey
{
	static PrefabLookupKey()
	{
		Il2CppClassPointerStore<PrefabLookupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabLookupKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLookupKey>.NativeClassPtr);
	}
}
