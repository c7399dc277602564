/*
 * Wraps a native object of the runtime class ISettingsSubClass by its pointer, adding no fields or
 * methods of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core
{
	public class ISettingsSubClass : Il2CppObjectBase
	{
		static ISettingsSubClass()
		{
			// The class pointer is resolved once, before the type is first used, by assembly,
			// namespace and name.
			Il2CppClassPointerStore<ISettingsSubClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ISettingsSubClass");
		}

		public ISettingsSubClass(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
