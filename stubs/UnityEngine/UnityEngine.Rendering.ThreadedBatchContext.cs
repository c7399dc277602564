// Stand-in for the engine's UnityEngine.Rendering.ThreadedBatchContext (UnityEngine.CoreModule): a blittable handle
// to a batch renderer group for worker threads; the parts only hold it.
using System;

namespace UnityEngine.Rendering
{
	public struct ThreadedBatchContext
	{
		public IntPtr batchRendererGroup;
	}
}
