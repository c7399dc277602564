using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// An allocator that hands out memory from blocks and frees it all at once when rewound; the
/// callers only switch whether single blocks may be freed.
/// </summary>
public struct RewindableAllocator
{
	public bool EnableBlockFree;

	static RewindableAllocator()
	{
		Il2CppClassPointerStore<RewindableAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "RewindableAllocator");
	}

	/// <summary>The allocator's handle as containers take it, which the engine assigns.</summary>
	public unsafe AllocatorManager.AllocatorHandle ToAllocator
	{
		get
		{
			System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewindableAllocator>.NativeClassPtr, false, "get_ToAllocator", "Unity.Collections.Allocator");
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result;
			fixed (RewindableAllocator* self = &this)
			{
				result = IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)self, null, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Allocator*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>Frees every block the allocator holds, which the engine does.</summary>
	public unsafe void Dispose()
	{
		System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RewindableAllocator>.NativeClassPtr, false, "Dispose", "System.Void");
		System.IntPtr exception = System.IntPtr.Zero;
		fixed (RewindableAllocator* self = &this)
		{
			IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)self, null, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
