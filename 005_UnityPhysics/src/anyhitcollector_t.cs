/*
 * Managed counterpart of the native generic any-hit collector struct, holding only the read-only
 * MaxFraction backing field. Its static constructor resolves the native class for the closed
 * AnyHitCollector<T> the same way ICollector<T> does, from the open AnyHitCollector`1 class closed
 * over T's native type. It then initialises that class and looks up the backing field by name.
 * Finally it looks up five methods by token: the three property getters, a constructor taking a
 * Single, and AddHit.
 */
namespace Unity.Physics{

	public unsafe struct AnyHitCollector<T>
	{
		private static readonly System.IntPtr NativeFieldInfoPtr__MaxFraction_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxFraction_Public_Virtual_Final_New_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NumHits_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddHit_Public_Virtual_Final_New_Boolean_T_0;
		/// <summary>
		/// This is the struct's only instance field; because it is readonly, it can be set only
		/// while the struct is being constructed.
		/// </summary>
		public readonly System.Single _MaxFraction_k__BackingField;
		static AnyHitCollector()
		{
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AnyHitCollector`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			 // Must follow the assignment above, which supplies the class pointer that this call
			 // initialises.
			 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr);
			 // The native field carries its auto-property backing name, so the lookup string must
			 // match that exact name, angle brackets included.
			 AnyHitCollector<T>.NativeFieldInfoPtr__MaxFraction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, "<MaxFraction>k__BackingField");
			 AnyHitCollector<T>.NativeMethodInfoPtr_get_EarlyOutOnFirstHit_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, 100664525);
			 AnyHitCollector<T>.NativeMethodInfoPtr_get_MaxFraction_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, 100664526);
			 AnyHitCollector<T>.NativeMethodInfoPtr_get_NumHits_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, 100664527);
			 AnyHitCollector<T>.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, 100664528);
			 AnyHitCollector<T>.NativeMethodInfoPtr_AddHit_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnyHitCollector<T>>.NativeClassPtr, 100664529);
		}
	}

}
