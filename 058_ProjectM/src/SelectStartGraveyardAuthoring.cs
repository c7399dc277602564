/*
 * During Unity baking, each authoring object's entity gets a default SelectStartGraveyard
 * component.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Entities;
using ProjectM;

namespace ProjectM;

public class SelectStartGraveyardAuthoring : MonoBehaviour
{
	public class Baker : Baker<SelectStartGraveyardAuthoring>
	{
		public override void Bake(SelectStartGraveyardAuthoring authoring)
		{
			// The shown struct has no fields, so only the component's presence matters, not its
			// values.
			AddComponent(default(SelectStartGraveyard));
		}
	}
}
