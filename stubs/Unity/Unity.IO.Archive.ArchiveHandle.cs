// Stand-in for the engine's Unity.IO.Archive.ArchiveHandle (UnityEngine.ContentLoadModule): the handle of
// a mounted content archive, which the parts store inline in native structs.
namespace Unity.IO.Archive
{
	public struct ArchiveHandle
	{
		public ulong Handle;
	}
}
