/*
 * Mirrors a native IL2CPP struct that pairs an entity with a 3D position; its static constructor
 * looks up the native class and both field handles once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins Entity at byte 0 and Position at byte 8, right after the 8-byte Entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityTravelBuffEndPosition
	{
		[FieldOffset(0)]
		public Entity Entity;

		private static readonly nint NativeFieldInfoPtr_Entity;
		
		[FieldOffset(8)]
		public float3 Position;

		private static readonly nint NativeFieldInfoPtr_Position;
		
		static EntityTravelBuffEndPosition()
		{
			Il2CppClassPointerStore<EntityTravelBuffEndPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityTravelBuffEndPosition");
			// The class pointer stored just above must be set first, because this init call and
			// both field lookups below take it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTravelBuffEndPosition>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTravelBuffEndPosition>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTravelBuffEndPosition>.NativeClassPtr, "Position");
		}
	}
}
