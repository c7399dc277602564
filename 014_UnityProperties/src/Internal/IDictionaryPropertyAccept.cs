/*
 * Wraps the native generic IDictionaryPropertyAccept`1 from Unity.Properties.dll for one
 * dictionary type at a time. A generic class runs its static constructor separately for each
 * closed type, so each TDictionary builds its own closed native class and looks up the Accept
 * method on it. The nested store class then closes that method over a container type and caches
 * the resulting native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IDictionaryPropertyAccept<TDictionary> : Il2CppObjectBase
	{
		static IDictionaryPropertyAccept()
		{
			// The backtick suffix names the open generic definition with one type parameter. It is
			// not stored as it is; it is closed over TDictionary below.
			IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IDictionaryPropertyAccept`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type dictionaryType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr));
			// Closing the open type and turning its handle back into a class pointer gives a
			// distinct native class per TDictionary. For example, two different dictionary types
			// produce two separate pointers in two separate stores.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { dictionaryType }));
			Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// The token lookup runs against the closed class just stored, so it must come after
			// the line above.
			IDictionaryPropertyAccept<TDictionary>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr, 100664040);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer.
		/// </summary>
		public IDictionaryPropertyAccept(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accept's method info on the closed class, still open in its own TContainer parameter; it
		/// is filled once per TDictionary.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0;

		/// <summary>
		/// There is one cached pointer per TDictionary and TContainer pair, because the static
		/// field belongs to each closed nested type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0<TContainer>
		{
			/// <summary>
			/// This is evaluated lazily on first access to the nested class. The abstract method is
			/// instantiated with TContainer as its generic argument, then turned back into a
			/// native method pointer for the call.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							IDictionaryPropertyAccept<TDictionary>.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyVisitor_Property_2_TContainer_TDictionary_byref_TContainer_byref_TDictionary_0,
							Il2CppClassPointerStore<IDictionaryPropertyAccept<TDictionary>>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
					}))));
		}
	}
}
