/*
 * Mirrors a native event struct carrying only a PrefabGUID at offset 0. The static constructor
 * resolves and initialises the native class and caches the handle of that field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;

namespace Stunlock.Core
{
	[StructLayout(LayoutKind.Explicit)]
	public struct RegisterPrefabEvent
	{
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

		[FieldOffset(0)]
		public PrefabGUID PrefabGUID;

		static RegisterPrefabEvent()
		{
			Il2CppClassPointerStore<RegisterPrefabEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "RegisterPrefabEvent");
			// Initialisation comes after the class lookup it depends on and before the field
			// lookup that uses the same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPrefabEvent>.NativeClassPtr);
			NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefabEvent>.NativeClassPtr, "PrefabGUID");
		}
	}
}
