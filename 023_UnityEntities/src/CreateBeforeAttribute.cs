/*
 * Attribute that stores the system type passed to its constructor and exposes it through
 * ISystemOrderAttribute.
 */
using System;

namespace Unity.Entities;

public class CreateBeforeAttribute : Attribute, ISystemOrderAttribute
{
	public Type SystemType { get; }

	public CreateBeforeAttribute(Type systemType)
	{
		SystemType = systemType;
	}
}
