/*
 * Managed mirror of a native IL2CPP struct whose only field is an Entity, DoorEntity. The static
 * constructor finds the native class, initialises it and caches that field's handle.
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
	/// Explicit layout puts DoorEntity at byte 0, matching the native struct so values can be
	/// copied between them unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OpenDoorsBuffer
	{
		[FieldOffset(0)]
		public Entity DoorEntity;
		private static readonly IntPtr NativeFieldInfoPtr_DoorEntity;
		
		static OpenDoorsBuffer()
		{
			Il2CppClassPointerStore<OpenDoorsBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OpenDoorsBuffer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDoorsBuffer>.NativeClassPtr);
			// Uses the class pointer stored two lines earlier, so that assignment must come first.
			NativeFieldInfoPtr_DoorEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDoorsBuffer>.NativeClassPtr, "DoorEntity");
		}
	}
}
