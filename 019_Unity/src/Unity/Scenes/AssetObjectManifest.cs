using System;
using Unity.Entities.Serialization;
using UnityEngine;

namespace Unity.Scenes;

/// <summary>
/// Stores the references in the thumbnail (non playmode) data of the subscene
/// </summary>
public class AssetObjectManifest : ScriptableObject
{
	/// <summary>
	/// Entries are matched by index with Objects, so both arrays must keep equal length and order.
	/// </summary>
	public RuntimeGlobalObjectId[] GlobalObjectIds;

	public UnityEngine.Object[] Objects;

	public AssetObjectManifest(IntPtr pointer)
		: base(pointer)
	{
	}
}
