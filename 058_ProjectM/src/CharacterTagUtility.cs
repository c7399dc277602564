/*
 * Declares an empty Unity component and an empty abstract class, both without members.
 */
using UnityEngine;

public class HitCircleParticleComponent : MonoBehaviour
{
}

public abstract class CharacterTagUtility
{
}
