using System;

namespace Unity.Physics{

	/// <summary>
	/// Generic wrapper over the native collector interface; T must itself have a registered native
	/// class pointer or the type construction below cannot resolve.
	/// </summary>
	public unsafe class ICollector<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxFraction_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NumHits_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddHit_Public_Abstract_Virtual_New_Boolean_T_0;
        public virtual Boolean EarlyOutOnFirstHit {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICollector<T>.NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 // Reports whether the native collector stops after the first accepted hit.
                 return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual Single MaxFraction {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICollector<T>.NativeMethodInfoPtr_get_MaxFraction_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 return *(Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual Int32 NumHits {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICollector<T>.NativeMethodInfoPtr_get_NumHits_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
		/// <summary>
		/// The pointer must refer to a live native object whose class is the closed generic built
		/// for this T.
		/// </summary>
		public ICollector(System.IntPtr pointer) : base(pointer)
		{
		}
		static ICollector()
		{
			 // Builds the closed native generic type from the open definition plus T's native
			 // type, then takes its class handle; this needs T's static class pointer already set,
			 // so T's wrapper type must be initialized first.
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICollector`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			 ICollector<T>.NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664521);
			 ICollector<T>.NativeMethodInfoPtr_get_MaxFraction_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664522);
			 ICollector<T>.NativeMethodInfoPtr_get_NumHits_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664523);
			 // AddHit has a handle but no managed wrapper here, so hits cannot be added through
			 // this type.
			 ICollector<T>.NativeMethodInfoPtr_AddHit_Public_Abstract_Virtual_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollector<T>>.NativeClassPtr, 100664524);
		}
	}

}
