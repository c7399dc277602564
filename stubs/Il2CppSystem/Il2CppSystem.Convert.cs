// Stand-in for the game's mscorlib proxy System.Convert: a value changed to another type by the managed Convert,
// which does the same conversions, and handed back as a native object.
using StandInHost;

namespace Il2CppSystem
{
	public static class Convert
	{
		public static Object ChangeType(Object value, Type conversionType)
		{
			System.Type type = System.Type.GetType(conversionType.FullName ?? "") ?? NativeRuntime.ManagedType(conversionType.Class);
			return Delegate.ToNative(System.Convert.ChangeType(value is String text ? (object)text.ToString() : value, type));
		}
	}
}
