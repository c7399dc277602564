/*
 * Shared contract that lets the attribute classes implementing it be read alike through one
 * SystemType property.
 */
using System;

namespace Unity.Entities;

public interface ISystemOrderAttribute
{
	Type SystemType { get; }
}
