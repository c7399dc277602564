/*
 * Mirrors the native SimulationJobHandles struct, which is a pair of job handles. The static
 * constructor caches handles for both fields and for its constructor that takes one JobHandle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct SimulationJobHandles
{
	/// <summary>
	/// FinalDisposeHandle sits at 16, so this slot spans bytes 0 to 15.
	/// </summary>
	[FieldOffset(0)]
	public JobHandle FinalExecutionHandle;

	[FieldOffset(16)]
	public JobHandle FinalDisposeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_FinalExecutionHandle;

	private static readonly IntPtr NativeFieldInfoPtr_FinalDisposeHandle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JobHandle_0;

	static SimulationJobHandles()
	{
		Il2CppClassPointerStore<SimulationJobHandles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SimulationJobHandles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationJobHandles>.NativeClassPtr);
		// Field handles are resolved by native name after the class is initialized.
		NativeFieldInfoPtr_FinalExecutionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationJobHandles>.NativeClassPtr, "FinalExecutionHandle");
		NativeFieldInfoPtr_FinalDisposeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationJobHandles>.NativeClassPtr, "FinalDisposeHandle");
		// The one-JobHandle constructor is looked up by token, like the other method handles.
		NativeMethodInfoPtr__ctor_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationJobHandles>.NativeClassPtr, 100665441);
	}
}
