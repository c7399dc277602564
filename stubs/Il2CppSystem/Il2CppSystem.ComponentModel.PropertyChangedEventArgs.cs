// Stand-in for the game's mscorlib proxy System.ComponentModel.PropertyChangedEventArgs: the property-changed event's arguments; the parts only hand them on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel
{
	public class PropertyChangedEventArgs : Il2CppSystem.EventArgs
	{
		public PropertyChangedEventArgs(IntPtr pointer) : base(pointer) { }

		static PropertyChangedEventArgs() { Il2CppClassPointerStore<PropertyChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.ComponentModel", "PropertyChangedEventArgs"); }
	}
}
