/*
 * Wraps the native IPropertyVisitor class from Unity.Properties.dll. The static constructor
 * registers the class pointer and then resolves the open generic Visit method by token on that
 * class. The nested store class turns Visit into a closed native method pointer for each
 * TContainer and TValue pair and caches it in a static field. Instances wrap native objects by
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IPropertyVisitor : Il2CppObjectBase
	{
		static IPropertyVisitor()
		{
			// Registered before the method lookup, which reads the pointer from this store.
			Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyVisitor");
			IPropertyVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr, 100664046);
		}

		public IPropertyVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open generic method info that the nested store class closes over its type arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;

		/// <summary>
		/// Arguments go in as TContainer, then TValue. Swapping them would bind Visit to the wrong
		/// types, and each pair keeps its own cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IPropertyVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TValue_byref_TContainer_0,
							Il2CppClassPointerStore<IPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
		}
	}
}
