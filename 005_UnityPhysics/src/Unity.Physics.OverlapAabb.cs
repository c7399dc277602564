/*
 * Mirrors three runtime types from Unity.Physics.dll in managed code, using Il2CppInterop. Two are
 * structs with explicit byte offsets, and one is a class that wraps a native object pointer. Each
 * static constructor first finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore. It then resolves field or method handles from that class pointer, so
 * the lookup must come first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct OverlapAabbInput
	{
		private static readonly IntPtr NativeFieldInfoPtr_Aabb;

		private static readonly IntPtr NativeFieldInfoPtr_Filter;

		[FieldOffset(0)]
		public Aabb Aabb;

		/// <summary>
		/// Filter starts at byte 24, which leaves the first 24 bytes to Aabb. These offsets must
		/// match the native layout, or Filter reads the wrong bytes.
		/// </summary>
		[FieldOffset(24)]
		public CollisionFilter Filter;

		static OverlapAabbInput()
		{
			Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "OverlapAabbInput");
			// Runs the native class's static initialisation before its field handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr);
			NativeFieldInfoPtr_Aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr, "Aabb");
			NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbInput>.NativeClassPtr, "Filter");
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct OverlapAabbHit
	{
		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ColliderKey;

		[FieldOffset(0)]
		public int RigidBodyIndex;

		/// <summary>
		/// ColliderKey starts at byte 4, straight after the 4-byte RigidBodyIndex int.
		/// </summary>
		[FieldOffset(4)]
		public ColliderKey ColliderKey;

		static OverlapAabbHit()
		{
			Il2CppClassPointerStore<OverlapAabbHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "OverlapAabbHit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapAabbHit>.NativeClassPtr);
			NativeFieldInfoPtr_RigidBodyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbHit>.NativeClassPtr, "RigidBodyIndex");
			NativeFieldInfoPtr_ColliderKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapAabbHit>.NativeClassPtr, "ColliderKey");
		}
	}
	public class IOverlapCollector : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_AddRigidBodyIndices_Public_Abstract_Virtual_New_Void_ptr_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddColliderKeys_Public_Abstract_Virtual_New_Void_ptr_ColliderKey_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_0;

		static IOverlapCollector()
		{
			Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IOverlapCollector");
			// These methods are found by metadata token rather than by name, so each handle
			// depends on the token numbering in the loaded Unity.Physics.dll.
			NativeMethodInfoPtr_AddRigidBodyIndices_Public_Abstract_Virtual_New_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664838);
			NativeMethodInfoPtr_AddColliderKeys_Public_Abstract_Virtual_New_Void_ptr_ColliderKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664839);
			NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664840);
			NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664841);
		}

		/// <summary>
		/// Wraps an existing native object; the base class keeps the pointer, and no native object
		/// is created here.
		/// </summary>
		public IOverlapCollector(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
