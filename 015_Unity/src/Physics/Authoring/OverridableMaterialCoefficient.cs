using System;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Physics.Authoring
{
    // Define overrides for the material coefficient struct
    [Serializable] public class OverridableMaterialCoefficient : OverridableValue<PhysicsMaterialCoefficient> { }
}
