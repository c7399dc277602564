/*
 * Categories zero to two; all is 999, outside that range and not a flag union.
 */
namespace ProjectM.Sequencer;

public enum BlackboardParameterCategory
{
	input,
	local,
	exposed,
	all = 999
}
