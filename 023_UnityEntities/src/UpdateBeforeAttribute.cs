/*
 * Attribute that keeps the system type given to its constructor, readable as
 * ISystemOrderAttribute.SystemType.
 */
using System;

namespace Unity.Entities;

public class UpdateBeforeAttribute : Attribute, ISystemOrderAttribute
{
	public Type SystemType { get; }

	public UpdateBeforeAttribute(Type systemType)
	{
		SystemType = systemType;
	}
}
