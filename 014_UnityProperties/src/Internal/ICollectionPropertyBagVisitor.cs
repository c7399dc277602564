/*
 * Wraps the native ICollectionPropertyBagVisitor class from Unity.Properties.dll so managed code
 * can refer to it through Unhollower. The static constructor first resolves the class pointer and
 * then the open generic Visit method info on that class. The nested store class later closes that
 * method over TCollection and TElement. Objects are wrapped around native pointers that already
 * exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class ICollectionPropertyBagVisitor : Il2CppObjectBase
	{
		static ICollectionPropertyBagVisitor()
		{
			// The class pointer must be stored first, because the method lookup on the next line
			// reads it back from the same store.
			Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ICollectionPropertyBagVisitor");
			ICollectionPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr, 100664042);
		}

		/// <summary>
		/// Wraps an existing native object; no native object is created here.
		/// </summary>
		public ICollectionPropertyBagVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer set by the static constructor, which the runtime runs
				// before this getter is first used, and converts it to a type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open generic method info for Visit. The static constructor sets it once, and every
		/// closed instantiation of the nested store class reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0;

		/// <summary>
		/// Static field initializers of a generic nested class run once per closed type, so each
		/// TCollection and TElement pair resolves and caches its own native method pointer on first
		/// use. The type array order must match Visit's generic parameters: TCollection first, then
		/// TElement.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0<TCollection, TElement>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							ICollectionPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ICollectionPropertyBag_2_TCollection_TElement_byref_TCollection_0,
							Il2CppClassPointerStore<ICollectionPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
					}))));
		}
	}
}
