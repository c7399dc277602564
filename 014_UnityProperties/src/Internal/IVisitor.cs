/*
 * Registers the native IVisitor class from Unity.Properties.dll in Unhollower's class pointer
 * store on first use and wraps existing native instances by pointer. No method pointers are
 * resolved for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IVisitor : Il2CppObjectBase
	{
		static IVisitor()
		{
			Il2CppClassPointerStore<IVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IVisitor");
		}

		public IVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVisitor>.NativeClassPtr));
			}
		}
	}
}
