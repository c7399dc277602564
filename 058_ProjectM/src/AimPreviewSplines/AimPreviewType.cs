/*
 * Four aim preview shapes, Bezier through Quad, valued zero to three.
 */
namespace ProjectM.AimPreviewSplines;

public enum AimPreviewType
{
	Bezier,
	Circle,
	Cone,
	Quad
}
