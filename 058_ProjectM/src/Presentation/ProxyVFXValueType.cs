/*
 * Ten proxy VFX value kinds, Float1 zero through Curve nine.
 */
namespace ProjectM.Presentation;

public enum ProxyVFXValueType
{
	Float1,
	Float2,
	Float3,
	Float4,
	Int1,
	Int2,
	Bool,
	Gradient,
	Texture,
	Curve
}
