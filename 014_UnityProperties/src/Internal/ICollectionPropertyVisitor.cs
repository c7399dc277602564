/*
 * Registers the native ICollectionPropertyVisitor class from Unity.Properties.dll with
 * Unhollower's class pointer store, and lets managed code wrap native instances of it by pointer.
 * Unlike the bag visitors, it resolves no method pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class ICollectionPropertyVisitor : Il2CppObjectBase
	{
		static ICollectionPropertyVisitor()
		{
			Il2CppClassPointerStore<ICollectionPropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ICollectionPropertyVisitor");
		}

		/// <summary>
		/// Only wraps the given native pointer.
		/// </summary>
		public ICollectionPropertyVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollectionPropertyVisitor>.NativeClassPtr));
			}
		}
	}
}
