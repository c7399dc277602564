/*
 * Managed handle for native objects of this IL2CPP class; constructing one wraps an existing
 * native pointer rather than allocating a new object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.EOS;

/// <summary>
/// An online services session.
/// </summary>
public class Session : Il2CppSystem.Object
{
	static Session()
	{
		Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.EOS", "Session");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
	}

	public Session(IntPtr pointer)
		: base(pointer)
	{
	}
}
