using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The game's base of its command buffer systems, whose singletons hold the buffers their
/// producers record into.
/// </summary>
public class StunlockEntityCommandBufferSystem : EntityCommandBufferSystem
{
	/// <summary>The part of a barrier's singleton that every barrier shares.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InnerSingleton
	{
		static InnerSingleton()
		{
			Il2CppClassPointerStore<InnerSingleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunlockEntityCommandBufferSystem>.NativeClassPtr, "InnerSingleton");
		}
	}

	static StunlockEntityCommandBufferSystem()
	{
		Il2CppClassPointerStore<StunlockEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "StunlockEntityCommandBufferSystem");
	}

	public StunlockEntityCommandBufferSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
