/*
 * Binds a bare wrapper type to its runtime class in Unity.Entities.Hybrid.dll. Its static
 * constructor stores the class pointer without calling an initializer or looking up members, and
 * instances are made only by wrapping an existing native pointer.
 */
using System;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Hybrid.Baking;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
public class __UnmanagedPostProcessorOutput__2819515400 : Il2CppSystem.Object
{
	static __UnmanagedPostProcessorOutput__2819515400()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2819515400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "__UnmanagedPostProcessorOutput__2819515400");
	}

	public __UnmanagedPostProcessorOutput__2819515400(IntPtr pointer)
		: base(pointer)
	{
	}
}
