/*
 * Mirrors a native event struct that pairs an 8-byte component stable type hash with a PrefabGUID,
 * laid out explicitly to match the native field offsets. The static constructor resolves and
 * initialises the native class and caches handles for both fields, while the struct's own data is
 * plain and read directly.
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
	public struct RegisterManagedDataEvent
	{
		private static readonly IntPtr NativeFieldInfoPtr_ComponentStableTypeHash;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabGUID;

		[FieldOffset(0)]
		public ulong ComponentStableTypeHash;

		/// <summary>
		/// PrefabGUID starts at byte 8, directly after the 8-byte ulong, so the layout has no gap
		/// between the two fields.
		/// </summary>
		[FieldOffset(8)]
		public PrefabGUID PrefabGUID;

		static RegisterManagedDataEvent()
		{
			Il2CppClassPointerStore<RegisterManagedDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "RegisterManagedDataEvent");
			// Initialisation comes after the class lookup it depends on and before the field
			// lookups on the same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterManagedDataEvent>.NativeClassPtr);
			NativeFieldInfoPtr_ComponentStableTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterManagedDataEvent>.NativeClassPtr, "ComponentStableTypeHash");
			NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterManagedDataEvent>.NativeClassPtr, "PrefabGUID");
		}
	}
}
