namespace Unity.Entities;

public unsafe partial struct ComponentTypeSet
{
	/// <summary>The set of two component types, as a system removes them in one structural change.</summary>
	public ComponentTypeSet(ComponentType typeA, ComponentType typeB)
	{
		Length = 2;
		m_TypeIndices[0] = typeA.TypeIndex.Value;
		m_TypeIndices[1] = typeB.TypeIndex.Value;
	}
}
