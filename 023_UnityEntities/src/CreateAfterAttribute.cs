using System;

namespace Unity.Entities;

/// <summary>
/// Marks that the decorated system is created after the system given by SystemType.
/// </summary>
public class CreateAfterAttribute : Attribute
{
	public Type SystemType { get; }

	public CreateAfterAttribute(Type systemType)
	{
		SystemType = systemType;
	}
}
