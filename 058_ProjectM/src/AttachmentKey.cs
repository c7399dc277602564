/*
 * Ties the 24-byte AttachmentKey struct to its native IL2CPP class, found by name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The Attachment Key data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
public struct AttachmentKey
{
	static AttachmentKey()
	{
		// Stores that class pointer for this type.
		Il2CppClassPointerStore<AttachmentKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AttachmentKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentKey>.NativeClassPtr);
	}
}
