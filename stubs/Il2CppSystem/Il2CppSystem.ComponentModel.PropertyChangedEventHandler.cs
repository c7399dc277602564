// Stand-in for the game's mscorlib proxy System.ComponentModel.PropertyChangedEventHandler: the property-changed delegate; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel
{
	public class PropertyChangedEventHandler : Il2CppSystem.MulticastDelegate
	{
		public PropertyChangedEventHandler(IntPtr pointer) : base(pointer) { }

		static PropertyChangedEventHandler() { Il2CppClassPointerStore<PropertyChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.ComponentModel", "PropertyChangedEventHandler"); }
	}
}
