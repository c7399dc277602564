// Stand-in for the audio library's FMOD.DSP (outside code, not served by a registry): a handle to a
// native signal-processing unit, which the parts store and hand on.
using System;

namespace FMOD
{
	public struct DSP
	{
		public IntPtr handle;
	}
}
