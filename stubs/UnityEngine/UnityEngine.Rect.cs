// Stand-in for the engine's UnityEngine.Rect (UnityEngine.CoreModule.dll): a blittable rectangle, which the
// parts store in native fields.
namespace UnityEngine
{
	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;
	}
}
