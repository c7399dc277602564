/*
 * Managed view of a native authoring behaviour derived from StunlockBehaviour; it binds the native
 * class and wraps instances that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The dyeable Castle Object Authoring.
/// </summary>
public class DyeableCastleObjectAuthoring : StunlockBehaviour
{
	static DyeableCastleObjectAuthoring()
	{
		Il2CppClassPointerStore<DyeableCastleObjectAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DyeableCastleObjectAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableCastleObjectAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a live native object pointer.
	/// </summary>
	public DyeableCastleObjectAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
