/*
 * Format error kinds; None is zero, so an unset value reads as None.
 */
namespace Unity.Collections;

public enum FormatError
{
	None,
	Overflow
}
