/*
 * Mood collider shape: Sphere zero and the default, Box one.
 */
namespace ProjectM.Presentation;

public enum MoodColliderEnum
{
	Sphere,
	Box
}
