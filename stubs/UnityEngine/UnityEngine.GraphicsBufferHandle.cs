// Stand-in for the engine's UnityEngine.GraphicsBufferHandle (UnityEngine.CoreModule): the blittable id of a graphics buffer.
namespace UnityEngine
{
	public struct GraphicsBufferHandle
	{
		public uint value;
	}
}
