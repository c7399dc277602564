/*
 * Mirrors a native struct describing a prefab to register: a caller string, an AssetGuid, a name
 * and the prefab Entity. Its field offsets are fixed to match the native layout. The static
 * constructor resolves and initialises the native class and caches a handle for each of the four
 * fields.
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
	public struct RegisterPrefab
	{
		private static readonly IntPtr NativeFieldInfoPtr_Caller;

		private static readonly IntPtr NativeFieldInfoPtr_AssetGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabEntity;

		[FieldOffset(0)]
		public FixedString512Bytes Caller;

		/// <summary>
		/// Caller is a 512-byte inline fixed string taking bytes 0 to 511, so AssetGuid starts at
		/// 512.
		/// </summary>
		[FieldOffset(512)]
		public AssetGuid AssetGuid;

		/// <summary>
		/// AssetGuid spans bytes 512 to 527, 16 bytes, so Name starts at 528.
		/// </summary>
		[FieldOffset(528)]
		public FixedString128Bytes Name;

		/// <summary>
		/// Name is a 128-byte inline fixed string taking bytes 528 to 655, which puts PrefabEntity
		/// at 656.
		/// </summary>
		[FieldOffset(656)]
		public Entity PrefabEntity;

		static RegisterPrefab()
		{
			Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "RegisterPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr);
			NativeFieldInfoPtr_Caller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr, "Caller");
			NativeFieldInfoPtr_AssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr, "AssetGuid");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPrefab>.NativeClassPtr, "PrefabEntity");
		}
	}
}
