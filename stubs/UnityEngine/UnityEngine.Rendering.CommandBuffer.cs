// Stand-in for the engine's UnityEngine.Rendering.CommandBuffer (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class CommandBuffer : Il2CppSystem.Object
	{
		public CommandBuffer(IntPtr pointer) : base(pointer) { }

		static CommandBuffer() { Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer"); }
	}
}
