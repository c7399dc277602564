/*
 * Declares a static class whose only member is a handle slot for a native static method over route
 * path directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.Presentation;

public static class InventoryRoutePathDirectionsExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsStraight_Public_Static_Boolean_InventoryRoutePathDirections_0;
}
