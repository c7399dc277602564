/*
 * Binds the native ISetPropertyBagVisitor class from Unity.Properties.dll to a managed wrapper.
 * Type initialization stores the class pointer, then finds the open generic Visit method by token
 * on that class. The nested store class closes Visit over TSet and TValue on first use and keeps
 * the resulting native pointer. The constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class ISetPropertyBagVisitor : Il2CppObjectBase
	{
		static ISetPropertyBagVisitor()
		{
			// Stored first, because the token lookup on the next line reads it back.
			Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ISetPropertyBagVisitor");
			ISetPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr, 100664044);
		}

		public ISetPropertyBagVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written once by the static constructor and read by each instantiation of the nested
		/// store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0;

		/// <summary>
		/// TSet comes first, then TValue, matching Visit's generic parameter order. Each pair
		/// resolves its own pointer once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0<TSet, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							ISetPropertyBagVisitor.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_Void_ISetPropertyBag_2_TSet_TValue_byref_TSet_0,
							Il2CppClassPointerStore<ISetPropertyBagVisitor>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
					}))));
		}
	}
}
