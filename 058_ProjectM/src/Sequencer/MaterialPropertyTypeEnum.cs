/*
 * Material property value type: Float zero and the default, Float4 one.
 */
namespace ProjectM.Sequencer;

public enum MaterialPropertyTypeEnum
{
	Float,
	Float4
}
