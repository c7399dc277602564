/*
 * Managed mirror of a native IL2CPP struct holding one float, Range. The static constructor binds
 * the type to its native class and caches the handle of that field.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Unity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins Range at byte 0, so the managed struct matches the native memory
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OpenDoors
	{
		[FieldOffset(0)]
		public float Range;
		private static readonly IntPtr NativeFieldInfoPtr_Range;
		
		static OpenDoors()
		{
			// Resolves the native class, initialises it, then looks up Range by name, so the class
			// pointer must be set first.
			Il2CppClassPointerStore<OpenDoors>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OpenDoors");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDoors>.NativeClassPtr);
			NativeFieldInfoPtr_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDoors>.NativeClassPtr, "Range");
		}
	}
}
