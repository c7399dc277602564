/*
 * Two-value enum tagging an animation player as Standalone or Gameplay.
 */
using Unity.Entities;

namespace Stunlock.Core.Animation;

public enum AnimationPlayerType
{
	Standalone,
	Gameplay
}
