using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The asset Reference Token data; 28 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
public struct AssetReferenceToken
{
	static AssetReferenceToken()
	{
		Il2CppClassPointerStore<AssetReferenceToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AssetReferenceToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceToken>.NativeClassPtr);
	}
}
