// Stand-in for the engine's UnityEngine.Hash128 (UnityEngine.CoreModule): a blittable 128-bit hash.
namespace UnityEngine
{
	public struct Hash128
	{
		public ulong u64_0;
		public ulong u64_1;
	}
}
