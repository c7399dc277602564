/*
 * Lets managed code refer to the native IPropertyBagVisitor class from Unity.Properties.dll
 * through Unhollower. On type initialization it stores the class pointer and looks up the open
 * generic Visit method by token on that class. The nested store class closes Visit over a single
 * container type on first use. The constructor wraps an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IPropertyBagVisitor : Il2CppObjectBase
	{
		static IPropertyBagVisitor()
		{
			// Must run first, because the next line passes this stored pointer to the token
			// lookup.
			Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyBagVisitor");
			IPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr, 100664041);
		}

		public IPropertyBagVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open Visit method info, written once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;

		/// <summary>
		/// Only TContainer is bound, so each container type gets one cached native pointer, created
		/// the first time that closed store type is touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0,
							Il2CppClassPointerStore<IPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
					}))));
		}
	}
}
