// Stand-in for the game's mscorlib enum System.Globalization.NumberStyles: number parsing styles, which the parts'
// proxies only hold and hand on.
namespace Il2CppSystem.Globalization
{
	public enum NumberStyles
	{
		None = 0
	}
}
