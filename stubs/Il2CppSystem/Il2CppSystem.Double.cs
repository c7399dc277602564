// Stand-in for the game's mscorlib proxy System.Double: the boxed value type, which the parts only name; its
// native class is the one of double, and double stays the managed type the host lays it out by.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Double : Il2CppSystem.ValueType
	{
		public Double(IntPtr pointer) : base(pointer) { }

		static Double() { Il2CppClassPointerStore<Double>.NativeClassPtr = Il2CppClassPointerStore<double>.NativeClassPtr; }
	}
}
