/*
 * Binds the native IListPropertyBagVisitor class from Unity.Properties.dll to a managed wrapper.
 * Type initialization fills the class pointer store and then the open Visit method info found by
 * token. The nested store class turns that into a closed native method pointer for each TList and
 * TElement pair. Wrappers are built around existing native object pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IListPropertyBagVisitor : Il2CppObjectBase
	{
		static IListPropertyBagVisitor()
		{
			// Must come before the token lookup, which takes its class argument from this store.
			Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IListPropertyBagVisitor");
			IListPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr, 100664043);
		}

		public IListPropertyBagVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor. The nested store class reads it when its own static
		/// field is first initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;

		/// <summary>
		/// TList and TElement are bound in that order. A second pair, such as one with a different
		/// element type, resolves and caches a separate pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IListPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0,
							Il2CppClassPointerStore<IListPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
					}))));
		}
	}
}
