// Stand-in for the game's mscorlib proxy System.GC: the one call the parts make, which keeps the
// finalizer of a wrapper that was disposed from running.
namespace Il2CppSystem
{
	public static class GC
	{
		public static void SuppressFinalize(object obj)
		{
			System.GC.SuppressFinalize(obj);
		}
	}
}
