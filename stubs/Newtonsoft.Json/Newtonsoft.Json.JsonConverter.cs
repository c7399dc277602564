// Stand-in for the game's interop proxy of Newtonsoft.Json's JsonConverter<T> (Newtonsoft.Json.dll run by the IL2CPP
// runtime): a proxy bound to the native class, for 058's converters that derive from it. Within this assembly it
// takes the place of the served package's managed class of the same name, which no part derives from.
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json
{
	public class JsonConverter<T> : Il2CppSystem.Object
	{
		public JsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
