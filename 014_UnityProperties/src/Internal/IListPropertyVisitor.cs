/*
 * Wraps the native IListPropertyVisitor class from Unity.Properties.dll. Its static constructor
 * registers the class pointer and fetches the open generic Visit method by token. The nested store
 * class closes Visit with three type arguments and caches the native pointer per combination.
 * Instances wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IListPropertyVisitor : Il2CppObjectBase
	{
		static IListPropertyVisitor()
		{
			// Set before the method lookup below, which depends on it.
			Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IListPropertyVisitor");
			IListPropertyVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr, 100664047);
		}

		public IListPropertyVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open method info for Visit; every instantiation of the nested store class starts from
		/// this pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;

		/// <summary>
		/// Three arguments are bound here, in the order TContainer, TList, TElement.
		/// MakeGenericMethod needs a method with that many generic parameters, and each triple
		/// caches its own pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer, TList, TElement>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IListPropertyVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_Property_2_TContainer_TList_byref_TContainer_byref_TList_0,
							Il2CppClassPointerStore<IListPropertyVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
					}))));
		}
	}
}
