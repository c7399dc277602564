using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// The base of the sequencer graph nodes.
/// </summary>
public class GraphNodeBase : Il2CppSystem.Object
{
	static GraphNodeBase()
	{
		Il2CppClassPointerStore<GraphNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "GraphNodeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNodeBase>.NativeClassPtr);
	}

	public GraphNodeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
