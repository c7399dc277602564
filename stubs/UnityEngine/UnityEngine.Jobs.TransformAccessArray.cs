// Stand-in for the engine's UnityEngine.Jobs.TransformAccessArray (UnityEngine.CoreModule): the
// engine's handle of a transform list, one pointer, as the hybrid systems store it.
using System;

namespace UnityEngine.Jobs
{
	public struct TransformAccessArray
	{
		public IntPtr m_TransformArray;
	}
}
