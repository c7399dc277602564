/*
 * Wraps the native generic ISetPropertyAccept`1 from Unity.Properties.dll, with one closed type
 * per TSet. The static constructor runs separately for each TSet, builds the closed native class
 * from the open definition and looks up Accept on it by token. The nested store class then binds a
 * container type to Accept and caches the native pointer. Instances wrap native objects that
 * already exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class ISetPropertyAccept<TSet> : Il2CppObjectBase
	{
		static ISetPropertyAccept()
		{
			// The open definition with one type parameter. Its pointer is not stored by itself,
			// because the wrapper stands for the closed type.
			IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ISetPropertyAccept`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type setType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr));
			// MakeGenericType closes the definition over TSet, and the next line converts the
			// handle back to a class pointer so the store holds the closed class. A wrapper for a
			// second set type gets a different pointer.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { setType }));
			Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs after the store is filled, because the lookup takes the closed class pointer
			// from it.
			ISetPropertyAccept<TSet>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr, 100664039);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public ISetPropertyAccept(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accept's method info on the closed class, still generic in TContainer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0;

		/// <summary>
		/// Each TSet and TContainer pair has its own closed nested type and so its own cached
		/// pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TContainer>
		{
			/// <summary>
			/// This is resolved on first access to the nested class, not in the static constructor.
			/// It turns the method into a reflection object, binds TContainer as its generic argument and
			/// converts it back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							ISetPropertyAccept<TSet>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0,
							Il2CppClassPointerStore<ISetPropertyAccept<TSet>>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
					}))));
		}
	}
}
