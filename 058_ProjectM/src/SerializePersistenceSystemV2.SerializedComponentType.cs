/*
 * Declares a three-member enum nested in the partial SerializePersistenceSystemV2 class, naming
 * the kinds a serialized component can take.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine;
using Console = System.Console;
namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
	/// <summary>
	/// Members get implicit values 0, 1 and 2 in declared order, so reordering or inserting members
	/// changes their numbers.
	/// </summary>
	public enum SerializedComponentType
	{
		Buffer,
		BlittableComponent,
		ISharedComponentData
	}
}
