/*
 * Holds the streaming settings for the scene system and a set of static Type properties for
 * scene-related types, plus a helper that resolves a type from its name string.
 */
using System;
using System.ComponentModel;
using Unity.Entities;

namespace Unity.Scenes;

/// <summary>
/// Configuration for available SceneSystem streaming fields
/// </summary>
public struct SceneSystemConfiguration
{
	/// <summary>
	/// Struct fields have no initializers, so a default value gives a count of zero and synchronous
	/// streaming turned off.
	/// </summary>
	public int AsyncStreamingWorldCount;
	public bool EnableSynchronousStreaming;
	public WorldAllocationConfig AsynchronousStreamingWorldAllocationConfig;
	public WorldAllocationConfig SynchronousStreamingWorldAllocationConfig;
}

public abstract class TypeCollection_Scenes
{
	public static Type PublicEntityRef { get; }

	public static Type SceneSectionStreamingData { get; }

	public static Type WeakAssetReferenceLoadingData { get; }

	public static Type RequestEntityPrefabLoaded { get; }

	public static Type WeakAssetPrefabLoadRequest { get; }

	public static Type ResolvedSectionPath { get; }

	public static Type SceneSectionReferencedUnityObjects { get; }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Type GetTypeOrThrow(string typeString)
	{
		// Passing true makes an unresolvable name throw instead of returning null.
		return Type.GetType(typeString, true);
	}
}
