// Stand-in for the engine's UnityEngine.RangeInt (UnityEngine.CoreModule): a blittable start and length.
namespace UnityEngine
{
	public struct RangeInt
	{
		public int start;
		public int length;
	}
}
