using System;

/// <summary>
/// A system's cached access to the world's single component of a type, boxed as the native
/// struct.
/// </summary>
public class SingletonAccessor<T> : Il2CppSystem.ValueType
{
	public SingletonAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
