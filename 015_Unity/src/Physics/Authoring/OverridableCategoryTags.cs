using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Physics.Authoring
{
    // Define overrides for the category tags struct
    [Serializable] public class OverridableCategoryTags : OverridableValue<PhysicsCategoryTags> { }
}
