/*
 * Holds native IL2CPP method-info handles for two static conversion helpers; the nested generic
 * class keeps its own Pointer slot for each type argument T, since a generic class's static field
 * is separate per closed type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Entities;

namespace Unity.Physics.Authoring;

public static class ConversionExtensions
{
	private sealed class MethodInfoStoreGeneric_AddOrSetComponent_Internal_Static_Void_EntityManager_Entity_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddOrSetComponent_Internal_Static_Void_EntityManager_Entity_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcessTransformComponents_Internal_Static_Void_EntityManager_Entity_Transform_BodyMotionType_0;
}
