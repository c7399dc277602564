/*
 * Describes a non-generic struct that embeds a NativeQueueDispose at offset zero, so its memory
 * holds that single pointer-sized value and nothing else. The static constructor resolves the
 * class by assembly, namespace and name, initializes it, then caches the Data field handle and the
 * Execute method handle.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeQueueDisposeJob
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Data starts at the job's own address, so a pointer to the job is also a pointer to its
	/// NativeQueueDispose.
	/// </summary>
	[FieldOffset(0)]
	public NativeQueueDispose Data;

	static NativeQueueDisposeJob()
	{
		// Non-generic class, so the name lookup alone gives the final class pointer.
		Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueueDisposeJob");
		// Initializes the class first, so that the field and Execute lookups that follow run
		// against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr, 100665581);
	}
}
