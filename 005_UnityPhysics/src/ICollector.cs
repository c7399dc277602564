/*
 * Managed declaration of a native generic collector interface, with three read-only properties and
 * AddHit, plus a static constructor that binds them to their native counterparts. The constructor
 * first resolves the native class for the closed type ICollector<T> from the open ICollector`1
 * class in Unity.Physics.dll and stores it in Il2CppClassPointerStore. It then looks up each of
 * the four methods on that class by metadata token.
 */
using System;

namespace Unity.Physics{

	/// <summary>
	/// The native collector interface, which the managed collectors implement; T must itself have
	/// a registered native class pointer or the type construction below cannot resolve.
	/// </summary>
	public interface ICollector<T>
	{
		/// <summary>
		/// Native method handles for the four members, in declaration order; each stays IntPtr.Zero
		/// until the static constructor assigns it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxFraction_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NumHits_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddHit_Public_Abstract_Virtual_New_Boolean_T_0;
		Boolean EarlyOutOnFirstHit { get; }
		Single MaxFraction { get; }
		Int32 NumHits { get; }
		bool AddHit(T hit);
		static ICollector()
		{
			 // Goes from the open class to its type, wraps it as an Il2CppSystem.Type, closes it
			 // with MakeGenericType over T's native type, and turns the closed type's handle back
			 // into a class pointer.
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICollector`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			 // Runs after the class pointer is stored, since every token lookup reads that pointer
			 // back from the store.
			 ICollector<T>.NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664521);
			 ICollector<T>.NativeMethodInfoPtr_get_MaxFraction_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664522);
			 ICollector<T>.NativeMethodInfoPtr_get_NumHits_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664523);
			 ICollector<T>.NativeMethodInfoPtr_AddHit_Public_Abstract_Virtual_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664524);
		}
	}

}
