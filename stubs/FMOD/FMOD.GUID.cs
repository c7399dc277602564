// Stand-in for the audio library's FMOD.GUID (outside code, not served by a registry): a 16-byte event
// identifier, blittable, which the parts store and hand on.
namespace FMOD
{
	public struct GUID
	{
		public int Data1;
		public int Data2;
		public int Data3;
		public int Data4;
	}
}
