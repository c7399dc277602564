// Stand-in for the game's mscorlib enum System.Reflection.BindingFlags: member lookup flags, which the parts' proxies
// only hold and hand on.
namespace Il2CppSystem.Reflection
{
	public enum BindingFlags
	{
		Default = 0
	}
}
