using System;

namespace Unity.Entities;

/// <summary>
/// How a scene is streamed in.
/// </summary>
[Flags]
public enum SceneLoadFlags
{
	AutoLoad = 1
}
