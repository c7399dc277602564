/*
 * Binds PersistentBlobMetadata to the native ProjectM class of the same name, which its static
 * constructor looks up in ProjectM.dll and then initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The metadata of a persisted blob.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PersistentBlobMetadata
{
	static PersistentBlobMetadata()
	{
		Il2CppClassPointerStore<PersistentBlobMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PersistentBlobMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentBlobMetadata>.NativeClassPtr);
	}
}
