using System;


namespace Unity.Physics{

	/// <summary>
	/// Wraps a native object implementing the query-result interface; every getter dispatches
	/// through the runtime rather than reading managed memory, so the wrapped pointer must stay
	/// valid for each call.
	/// </summary>
	public unsafe class IQueryResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Fraction_Public_Abstract_Virtual_New_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_RigidBodyIndex_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ColliderKey_Public_Abstract_Virtual_New_get_ColliderKey_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Entity_Public_Abstract_Virtual_New_get_Entity_0;
        public virtual Single Fraction {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 // The interface method handle is resolved against the actual object's class on
                 // every call, so the override of the concrete native type runs, not the abstract
                 // slot.
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IQueryResult.NativeMethodInfoPtr_get_Fraction_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 // Native exceptions come back through the out pointer rather than unwinding; this
                 // rethrows them in managed code before the result is touched.
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 // The runtime returns value results boxed; unboxing yields a pointer to the raw
                 // float inside the box, which is copied out here.
                 return *(Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual Int32 RigidBodyIndex {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IQueryResult.NativeMethodInfoPtr_get_RigidBodyIndex_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual ColliderKey ColliderKey {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IQueryResult.NativeMethodInfoPtr_get_ColliderKey_Public_Abstract_Virtual_New_get_ColliderKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 // ColliderKey is read as raw bytes from the box, so the managed struct must match
                 // the native layout exactly.
                 return *(ColliderKey*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual Material Material {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IQueryResult.NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 // As with ColliderKey, a layout mismatch in Material would silently misread
                 // fields rather than fail.
                 return *(Material*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
        public virtual Unity.Entities.Entity Entity {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 System.IntPtr __exception_local = default;
                 System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IQueryResult.NativeMethodInfoPtr_get_Entity_Public_Abstract_Virtual_New_get_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                 return *(Unity.Entities.Entity*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

            }

		}
		/// <summary>
		/// Takes ownership of no memory; the pointer must refer to a live native object
		/// implementing this interface.
		/// </summary>
		public IQueryResult(System.IntPtr pointer) : base(pointer)
		{
		}
		static IQueryResult()
		{
			 // The class pointer is stored first because every method lookup below is resolved
			 // against it.
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IQueryResult");
			 // Method handles are found by metadata token, so they only resolve against the same
			 // native assembly build these tokens came from.
			 IQueryResult.NativeMethodInfoPtr_get_Fraction_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664511);
			 IQueryResult.NativeMethodInfoPtr_get_RigidBodyIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664512);
			 IQueryResult.NativeMethodInfoPtr_get_ColliderKey_Public_Abstract_Virtual_New_get_ColliderKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664513);
			 IQueryResult.NativeMethodInfoPtr_get_Material_Public_Abstract_Virtual_New_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664514);
			 IQueryResult.NativeMethodInfoPtr_get_Entity_Public_Abstract_Virtual_New_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueryResult>.NativeClassPtr, 100664515);
		}
	}

}
