// Stand-in for the audio library's FMOD.StringWrapper (outside code, not served by a registry): a pointer
// to a native string, which the parts hand on.
using System;

namespace FMOD
{
	public struct StringWrapper
	{
		public IntPtr pointer;
	}
}
