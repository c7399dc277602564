/*
 * Managed declaration of the native query-result interface, exposing a hit's fraction, rigid body
 * index, collider key, material and entity as read-only properties. Its static constructor fetches
 * the native class by assembly, namespace and name, then resolves each property getter by metadata
 * token on that class and keeps the handles in private static fields.
 */
using System;


namespace Unity.Physics{

	/// <summary>
	/// The native query-result interface, which the managed hits implement; its static part binds
	/// the native interface's methods.
	/// </summary>
	public interface IQueryResult
	{
		/// <summary>
		/// Getter handles in the order of the properties below; all stay IntPtr.Zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Fraction_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_RigidBodyIndex_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ColliderKey_Public_Abstract_Virtual_New_get_ColliderKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Entity_Public_Abstract_Virtual_New_get_Entity_0;
		Single Fraction { get; }
		Int32 RigidBodyIndex { get; }
		ColliderKey ColliderKey { get; }
		Material Material { get; }
		Unity.Entities.Entity Entity { get; }
		static IQueryResult()
		{
			 // The interface is non-generic, so the class comes straight from its name with no
			 // MakeGenericType step; unlike QueryContext and AnyHitCollector, no class
			 // initialisation is requested here.
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IQueryResult");
			 IQueryResult.NativeMethodInfoPtr_get_Fraction_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664511);
			 IQueryResult.NativeMethodInfoPtr_get_RigidBodyIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664512);
			 IQueryResult.NativeMethodInfoPtr_get_ColliderKey_Public_Abstract_Virtual_New_get_ColliderKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664513);
			 IQueryResult.NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664514);
			 IQueryResult.NativeMethodInfoPtr_get_Entity_Public_Abstract_Virtual_New_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664515);
		}
	}

}
