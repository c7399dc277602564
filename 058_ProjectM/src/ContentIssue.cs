/*
 * Binds a struct to its native class, which is looked up in a content-tests assembly rather than
 * the assembly every other file here uses.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.ContentTests;

/// <summary>
/// An issue a content test finds.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ContentIssue
{
	static ContentIssue()
	{
		Il2CppClassPointerStore<ContentIssue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.ContentTests.dll", "Stunlock.ContentTests", "ContentIssue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentIssue>.NativeClassPtr);
	}
}
