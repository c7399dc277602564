/*
 * Mirrors a native event struct whose only data is a single bool at byte 0, and caches native
 * handles for that field and for two static methods that take an EntityManager. The static
 * constructor resolves the class, initialises it, and then looks up the field and the methods on
 * that class pointer.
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
using Unity.Entities;
using Unity.Jobs;

namespace Stunlock.Core
{
	/// <summary>
	/// Explicit layout pins SpawnedMidFrame at byte 0 so the managed struct's bytes line up with
	/// the native field offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NewPrefabsRegisteredEvent
	{
		private static readonly IntPtr NativeFieldInfoPtr_SpawnedMidFrame;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnMidFrame_Public_Static_Void_EntityManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnFromConversionGroup_Public_Static_Void_EntityManager_0;

		[FieldOffset(0)]
		public bool SpawnedMidFrame;

		static NewPrefabsRegisteredEvent()
		{
			Il2CppClassPointerStore<NewPrefabsRegisteredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "NewPrefabsRegisteredEvent");
			// The native static initializer runs before the lookups below, which all depend on the
			// class pointer set just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPrefabsRegisteredEvent>.NativeClassPtr);
			NativeFieldInfoPtr_SpawnedMidFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPrefabsRegisteredEvent>.NativeClassPtr, "SpawnedMidFrame");
			// Methods are looked up by metadata token rather than by name, so the tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr_SpawnMidFrame_Public_Static_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPrefabsRegisteredEvent>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_SpawnFromConversionGroup_Public_Static_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPrefabsRegisteredEvent>.NativeClassPtr, 100663881);
		}
	}
}
