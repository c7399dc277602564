// Stand-in for the engine's UnityEngine.Assertions.Assert: the parts import it by name and call none of it.
namespace UnityEngine.Assertions
{
	public static class Assert
	{
	}
}
