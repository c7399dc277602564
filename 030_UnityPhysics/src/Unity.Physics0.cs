/*
 * Wraps a runtime IOverlapCollector object held by pointer, and resolves that class and four of
 * its method handles once, on first use. The handles live in static fields shared by all
 * instances, while each wrapper instance holds only the pointer given to its constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Physics
{
	public class IOverlapCollector : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_AddRigidBodyIndices_Public_Abstract_Virtual_New_Void_ptr_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddColliderKeys_Public_Abstract_Virtual_New_Void_ptr_ColliderKey_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The pointer goes straight to the base class; this constructor does no other work, so the
		/// caller must supply a live runtime object.
		/// </summary>
		public IOverlapCollector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is set first because each of the four method lookups below reads it.
		/// Unlike the structs in these files, this type does not call il2cpp_runtime_class_init
		/// after the class lookup.
		/// </summary>
		unsafe static IOverlapCollector()
		{
			Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IOverlapCollector");
			NativeMethodInfoPtr_AddRigidBodyIndices_Public_Abstract_Virtual_New_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_AddColliderKeys_Public_Abstract_Virtual_New_Void_ptr_ColliderKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664163);
			NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664164);
			NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverlapCollector>.NativeClassPtr, 100664165);
		}
	}
}
