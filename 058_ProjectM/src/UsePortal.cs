/*
 * Mirrors a native value type under explicit layout, with its only field, a PrefabGUID, at offset
 * zero, so the managed struct shares the native byte layout. The static constructor resolves the
 * native class and caches a handle to that field by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using ProjectM.Scripting;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Roofs;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct UsePortal
	{
		private static readonly nint NativeFieldInfoPtr_CustomTravelBuff;

		[FieldOffset(0)]
		public PrefabGUID CustomTravelBuff;

		static UsePortal()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UsePortal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortal>.NativeClassPtr);
			NativeFieldInfoPtr_CustomTravelBuff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortal>.NativeClassPtr, "CustomTravelBuff");
		}
	}
}
