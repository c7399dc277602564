/*
 * Binds the LightningStormTypeBlob struct, which implements no ECS interface and declares no
 * fields, to its native class and runs its static initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The lightning Storm Type Blob data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightningStormTypeBlob
{
	static LightningStormTypeBlob()
	{
		Il2CppClassPointerStore<LightningStormTypeBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LightningStormTypeBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormTypeBlob>.NativeClassPtr);
	}
}
