using System;

namespace Unity.Entities;

/// <summary>
/// Marks that the decorated system updates in the group given by GroupType, first or last in it
/// when asked.
/// </summary>
public class UpdateInGroupAttribute : Attribute
{
	public Type GroupType { get; }

	public bool OrderFirst { get; set; }

	public bool OrderLast { get; set; }

	public UpdateInGroupAttribute(Type groupType)
	{
		GroupType = groupType;
	}
}
