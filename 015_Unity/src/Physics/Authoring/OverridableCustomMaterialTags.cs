using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Physics.Authoring
{
    // Define overrides for the custom material tags struct
    [Serializable] public class OverridableCustomMaterialTags : OverridableValue<CustomPhysicsMaterialTags> { }
}
