/*
 * Exposes the native IDictionaryPropertyBagVisitor class from Unity.Properties.dll to managed code
 * through Unhollower. The static constructor records the class pointer and the open generic Visit
 * method found by token on that class. The nested store class closes Visit over three type
 * arguments on first use and caches the native pointer for that combination. Instances wrap native
 * objects that already exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IDictionaryPropertyBagVisitor : Il2CppObjectBase
	{
		static IDictionaryPropertyBagVisitor()
		{
			// Stored before the token lookup below, which reads this pointer back.
			Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IDictionaryPropertyBagVisitor");
			IDictionaryPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr, 100664045);
		}

		public IDictionaryPropertyBagVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Open generic Visit method info, shared by every closed instantiation of the nested store
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;

		/// <summary>
		/// The three type arguments are passed in the order TDictionary, TKey, TValue to match
		/// Visit's generic parameters. Each distinct triple gets its own cached pointer, for
		/// example one for a string-to-int dictionary and another for a string-to-float one.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IDictionaryPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0,
							Il2CppClassPointerStore<IDictionaryPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
		}
	}
}
