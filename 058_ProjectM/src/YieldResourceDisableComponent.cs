/*
 * An empty MonoBehaviour subclass that adds no fields or methods of its own.
 */
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class YieldResourceDisableComponent : MonoBehaviour
{
}
