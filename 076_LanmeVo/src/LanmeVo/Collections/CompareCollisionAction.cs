/*
 * Names three choices for a collision: throw, skip the new item, or override the existing one.
 */
namespace LanmeVo.Collections;

public enum CompareCollisionAction
{
    Throw,
    SkipNew,
    OverrideExisting,
}
