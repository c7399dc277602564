/*
 * Material change modes: Change zero, Additional one, Hide two.
 */
namespace ProjectM.Sequencer;

public enum MaterialChangeTypeEnum
{
	Change,
	Additional,
	Hide
}
