/*
 * Attribute that keeps the system type given to its constructor, readable as
 * ISystemOrderAttribute.SystemType.
 */
using System;

namespace Unity.Entities;

public class UpdateAfterAttribute : Attribute, ISystemOrderAttribute
{
	public Type SystemType { get; }

	public UpdateAfterAttribute(Type systemType)
	{
		SystemType = systemType;
	}
}
