/*
 * Managed view of a native entities system base class; it binds the class and wraps existing
 * instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the systems that create sequences.
/// </summary>
public class CreateSequenceSystemBase : Unity.Entities.SystemBase
{
	static CreateSequenceSystemBase()
	{
		Il2CppClassPointerStore<CreateSequenceSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "CreateSequenceSystemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSequenceSystemBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists; no native object is allocated here.
	/// </summary>
	public CreateSequenceSystemBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
