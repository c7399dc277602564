/*
 * Resolves the native IContainerTypeVisitor class from Unity.Properties.dll into
 * Il2CppClassPointerStore when the type is first used, so the Il2CppType getter and the
 * pointer-wrapping constructor have a class pointer to work from.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Properties.Internal;

namespace Unity.Properties.Internal
{
	public class IContainerTypeVisitor : Il2CppObjectBase
	{
		static IContainerTypeVisitor()
		{
			Il2CppClassPointerStore<IContainerTypeVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IContainerTypeVisitor");
		}

		public IContainerTypeVisitor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContainerTypeVisitor>.NativeClassPtr));
			}
		}
	}
}
