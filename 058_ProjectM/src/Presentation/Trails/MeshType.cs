/*
 * Trail mesh kinds: Billboard zero, Trail one, TrailFaceCamera two.
 */
namespace ProjectM.Presentation.Trails;

public enum MeshType
{
	Billboard,
	Trail,
	TrailFaceCamera
}
