/*
 * Declares an abstract class with no members that cannot be instantiated.
 */
using ProjectM;
using ProjectM.Wind;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Wind;

public abstract class WindUtility
{
}
